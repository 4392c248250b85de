using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in and the scripts keep static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game through the example's scenes, as on a fresh install.
/// </summary>
public static class Play
{
    /// <summary>
    /// Loads scene Main and runs a frame; a level number above 0 is saved first, as a saved game.
    /// </summary>
    public static void MainScene(int savedLevel = 0)
    {
        Engine.Reset();
        Dont.isColorDont = false;
        MainMusic.isYX = true;
        MainMusic.isY = false;
        Scenes.Register();
        if (savedLevel > 0)
        {
            PlayerPrefs.SetString("Level", "Level_" + savedLevel);
        }
        SceneManager.LoadScene("Main");
        Engine.Step();
    }

    /// <summary>
    /// From Main, presses start and runs a frame, so that the saved level is built.
    /// </summary>
    public static void Level(int savedLevel = 0)
    {
        MainScene(savedLevel);
        Find<SceneChange>().ToOne();
        Engine.Step();
    }

    public static T Find<T>() where T : Object
    {
        return Object.FindObjectsOfType<T>().Single();
    }

    public static (int, int) Cell(Component c)
    {
        return ((int)c.transform.position.x, (int)c.transform.position.y);
    }

    public static (int, int)[] Cells<T>() where T : Component
    {
        return Object.FindObjectsOfType<T>().Select(Cell).OrderBy(c => c).ToArray();
    }

    /// <summary>
    /// Puts the player on a cell and runs a frame, as the physics step would report it moving there.
    /// </summary>
    public static void MoveTo(int x, int y)
    {
        Find<Rigidbody2D>().transform.position = new Vector3(x, y);
        Engine.Step();
    }
}
