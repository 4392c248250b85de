/*
 * Drives the Main scene's controls by calling their handlers directly: the music and effect
 * toggles, the display colour sliders, the draggable settings button and the kept Dont object.
 * Toggle builds a throwaway Toggle in the wanted state to pass to a handler. Press replays a
 * pointer down, any drags and a pointer up on the target's SMove, with pointerPress set to that
 * target.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class MainSceneTests
{
    private static Toggle Toggle(bool on)
    {
        Toggle toggle = new GameObject("Toggle").AddComponent<Toggle>();
        toggle.isOn = on;
        return toggle;
    }

    [Fact]
    public void MusicPlaysFromTheStartAndFollowsItsToggle()
    {
        Play.MainScene();
        MainMusic music = Play.Find<MainMusic>();
        Assert.True(music.DontAus.isPlaying);

        music.YYFuc(Toggle(false));
        Assert.False(music.DontAus.isPlaying);
        music.YYFuc(Toggle(true));
        Assert.True(music.DontAus.isPlaying);
    }

    [Fact]
    public void RaisedEffectPlaysOnceEffectsAreOn()
    {
        Play.MainScene();
        MainMusic music = Play.Find<MainMusic>();

        // With effects off, a raised isY survives the frame and YAus stays silent. Once effects
        // are on, the next frame plays YAus and clears isY.
        music.YXFuc(Toggle(false));
        MainMusic.isY = true;
        Engine.Step();
        Assert.True(MainMusic.isY);
        Assert.False(music.YAus.isPlaying);

        music.YXFuc(Toggle(true));
        Engine.Step();
        Assert.False(MainMusic.isY);
        Assert.True(music.YAus.isPlaying);
    }

    [Fact]
    public void DisplayBrightnessAndAlphaKeepEachOther()
    {
        Play.MainScene();
        ColorChange display = Play.Find<ColorChange>();
        // Starting from red at half alpha, V(0.25) sets all three colour channels to 0.25 and
        // keeps alpha at 0.5. A(0.8) then changes only the alpha.
        display.img.color = new Color(1f, 0f, 0f, 0.5f);

        display.V(0.25f);
        Assert.Equal(new Color(0.25f, 0.25f, 0.25f, 0.5f), display.img.color);
        display.A(0.8f);
        Assert.Equal(new Color(0.25f, 0.25f, 0.25f, 0.8f), display.img.color);
    }

    private static void Press(GameObject target, params Vector2[] drags)
    {
        // One event object is reused throughout, so the pointer-up carries the last drag position.
        var e = new PointerEventData { pointerPress = target };
        SMove move = target.GetComponent<SMove>();
        move.OnPointerDown(e);
        foreach (Vector2 to in drags)
        {
            e.position = to;
            move.OnDrag(e);
        }
        move.OnPointerUp(e);
    }

    [Fact]
    public void TapsOpenAndCloseTheSettingsPanel()
    {
        Play.MainScene();
        GameObject button = GameObject.Find("S");
        GameObject panel = button.transform.GetChild(0).gameObject;

        Press(button);
        Assert.True(panel.activeSelf);
        Press(panel);
        Assert.False(panel.activeSelf);
    }

    [Fact]
    public void DragsMoveTheButtonAndOpenNothing()
    {
        Play.MainScene();
        GameObject button = GameObject.Find("S");
        GameObject panel = button.transform.GetChild(0).gameObject;

        // A drag moves the button to the drag position and opens nothing. Dragging the open panel
        // moves the button too and leaves the panel open.
        Press(button, new Vector2(300f, 200f));
        Assert.Equal(new Vector3(300f, 200f), button.transform.position);
        Assert.False(panel.activeSelf);
        panel.SetActive(true);
        Press(panel, new Vector2(50f, 60f));
        Assert.Equal(new Vector3(50f, 60f), button.transform.position);
        Assert.True(panel.activeSelf);

        // ReS returns the button to (100, 100).
        button.GetComponent<SMove>().ReS();
        Assert.Equal(new Vector3(100f, 100f), button.transform.position);
    }

    [Fact]
    public void FirstDontIsKeptAndTheNextCopyDestroyed()
    {
        Play.MainScene();
        Dont first = Play.Find<Dont>();

        // Play.Find uses Single, so each check also fails if a second Dont survives the scene
        // change.
        Play.Find<SceneChange>().ToOne();
        Engine.Step();
        Assert.Same(first, Play.Find<Dont>());
        Play.Find<SceneChange>().ToMain();
        Engine.Step();
        Assert.Same(first, Play.Find<Dont>());
    }
}
