using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does Unity's part: builds the objects that scenes Main and One hold.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Binds each scene name to the method that builds its objects, so these names must match the
    /// ones scenes are loaded by.
    /// </summary>
    public static void Register()
    {
        Engine.RegisterScene("Main", BuildMain);
        Engine.RegisterScene("One", BuildOne);
    }

    private static void BuildMain()
    {
        GameObject dont = new GameObject("Dont");
        dont.AddComponent<Dont>();
        MainMusic music = dont.AddComponent<MainMusic>();
        // Each field gets its own AudioSource on the same object, so one sound can play or stop
        // without touching the others.
        music.DontAus = dont.AddComponent<AudioSource>();
        music.StopAus = dont.AddComponent<AudioSource>();
        music.TAus = dont.AddComponent<AudioSource>();
        music.YAus = dont.AddComponent<AudioSource>();
        music.StartAus = dont.AddComponent<AudioSource>();
        music.ClickAus = dont.AddComponent<AudioSource>();
        // ColorChange works on an Image that sits on this same object.
        dont.AddComponent<ColorChange>().img = dont.AddComponent<Image>();
        new GameObject("InitAD").AddComponent<InitAD>();
        new GameObject("SceneChange").AddComponent<SceneChange>();
        // The floating settings button and its panel, in screen points.
        GameObject settings = new GameObject("S");
        // ReS brings the button back to this point, so a change here has to match what ReS
        // restores.
        settings.transform.position = new Vector3(100f, 100f);
        settings.AddComponent<SMove>();
        GameObject panel = Child("S2", settings.transform);
        panel.AddComponent<SMove>();
        // The panel starts hidden, so the first tap on the button opens it.
        panel.SetActive(false);
    }

    private static void BuildOne()
    {
        // The pieces lie under an inactive object, so that they neither run nor are found.
        Transform pieces = new GameObject("Pieces").transform;
        pieces.gameObject.SetActive(false);
        GameObject player = Child("Player", pieces);
        player.AddComponent<Collider2D>();
        player.AddComponent<Rigidbody2D>();
        GameObject a = Tile(pieces);
        GameObject change = Child("GeZiChange", pieces);
        change.AddComponent<Animator>();
        change.AddComponent<GeZiChange>();
        GameObject y = Child("Y", pieces);
        GameObject yTile = Child("YTile", y.transform);
        yTile.AddComponent<Collider2D>();
        yTile.AddComponent<GeZiYScript>().GeZiChangeObj = change;
        // This hidden A tile under Y is a separate object from the one NowLevel gets as A.
        Tile(y.transform).SetActive(false);
        GameObject t = Child("T", pieces);
        // The order TTile, TBase, TEffect matters: TEffect is read as child 2 of T.
        Child("TTile", t.transform).AddComponent<TScript>();
        Child("TBase", t.transform);
        Child("TEffect", t.transform).AddComponent<Animator>();
        GameObject o = Child("O", pieces);
        o.AddComponent<Animator>();
        o.AddComponent<aOAnim>();
        // Ends is child 0 of O. Each of its two End children nests Turn, Frame and Shape, and
        // Shape is reached by that exact path.
        GameObject ends = Child("Ends", o.transform);
        ends.AddComponent<Animator>();
        for (int i = 0; i < 2; i++)
        {
            Transform end = Child("End", ends.transform).transform;
            Child("Shape", Child("Frame", Child("Turn", end).transform).transform).AddComponent<Animator>();
        }

        NowLevel now = new GameObject("NowLevel").AddComponent<NowLevel>();
        now.Player = player;
        now.A = a;
        now.W = Child("W", pieces);
        now.T = t;
        now.Y = y;
        now.O = o;
        // Only levels 1 to 60 get an object. Each one uses the type of the same name from
        // LevelAll's assembly, and its script stays off until that level is played.
        for (int n = 1; n <= 60; n++)
        {
            GameObject level = new GameObject("Level_" + n);
            GameObject script = Child("Level", level.transform);
            script.AddComponent(typeof(LevelAll).Assembly.GetType("Level_" + n));
            script.SetActive(false);
        }
        // Z starts at 0 and then counts entered tiles: after one step in level 1 it reads 2.
        new GameObject("Data").transform.localScale = new Vector3(1f, 1f, 0f);
        // The hint is child 0 of ADObj and starts hidden.
        Child("Hint", new GameObject("ADObj").transform).SetActive(false);
        GameObject video = new GameObject("VidioAD");
        video.AddComponent<VidioAD>();
        for (int i = 0; i < 4; i++)
        {
            // Buttons 0 to 2 start shown. Button3 is the failure message and starts hidden.
            Child("Button" + i, video.transform).SetActive(i < 3);
        }
        new GameObject("SceneChange").AddComponent<SceneChange>();
    }

    private static GameObject Tile(Transform parent)
    {
        GameObject tile = Child("A", parent);
        // A left tile in Main turns back to exactly this colour.
        tile.AddComponent<SpriteRenderer>().color = new Color(0.407f, 0.86f, 0.492f);
        tile.AddComponent<Collider2D>();
        tile.AddComponent<GeZiAScript>();
        return tile;
    }

    private static GameObject Child(string name, Transform parent)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent);
        return child;
    }
}
