using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Starts a level as a player would and prints its board: dotnet run --project example -- N
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        Scenes.Register();
        if (args.Length > 0)
        {
            // As a saved game would.
            PlayerPrefs.SetString("Level", "Level_" + args[0]);
        }
        UnityEngine.SceneManagement.SceneManager.LoadScene("Main");
        Engine.Step();
        // The start button.
        GameObject.Find("SceneChange").GetComponent<SceneChange>().ToOne();
        Engine.Run(1f);
        System.Console.Write(Board());
    }

    /// <summary>
    /// A row per y from the top: P the player, A a tile not yet entered, . one entered, T, Y and O
    /// a portal end; then the counter on Data.
    /// </summary>
    public static string Board()
    {
        var cells = new Dictionary<(int x, int y), char>();
        void Mark(Transform t, char c) =>
            cells[((int)System.Math.Round(t.position.x), (int)System.Math.Round(t.position.y))] = c;
        foreach (GeZiAScript a in Object.FindObjectsOfType<GeZiAScript>())
        {
            Mark(a.transform, a.GetComponent<SpriteRenderer>().color.a == 0f ? '.' : 'A');
        }
        foreach (GeZiYScript y in Object.FindObjectsOfType<GeZiYScript>())
        {
            Mark(y.transform, 'Y');
        }
        foreach (TScript t in Object.FindObjectsOfType<TScript>())
        {
            Mark(t.transform, 'T');
        }
        foreach (aOAnim o in Object.FindObjectsOfType<aOAnim>())
        {
            Mark(o.transform.GetChild(0).GetChild(0), 'O');
            Mark(o.transform.GetChild(0).GetChild(1), 'O');
        }
        foreach (Rigidbody2D p in Object.FindObjectsOfType<Rigidbody2D>())
        {
            Mark(p.transform, 'P');
        }
        var board = new System.Text.StringBuilder();
        for (int y = cells.Keys.Max(c => c.y); y >= cells.Keys.Min(c => c.y); y--)
        {
            for (int x = cells.Keys.Min(c => c.x); x <= cells.Keys.Max(c => c.x); x++)
            {
                board.Append(cells.TryGetValue((x, y), out char c) ? c : ' ');
            }
            board.AppendLine();
        }
        board.AppendLine("counter " + GameObject.Find("Data").transform.localScale.z);
        return board.ToString();
    }
}
