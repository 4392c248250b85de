/*
 * Checks how tiles react as the player moves. Play.MoveTo sets the player's cell and runs a frame,
 * and TileAt finds the single GeZiAScript tile on a cell. The tests cover entered tiles turning
 * clear, left tiles staying GeZiW in a level or reverting in Main, the Y tile turning into a plain
 * tile, the T tile's end animation, and the shapes and delayed turns of portal-pair animators.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TileTests
{
    private static GameObject TileAt(int x, int y)
    {
        return Object.FindObjectsOfType<GeZiAScript>().Single(a => Play.Cell(a) == (x, y)).gameObject;
    }

    [Fact]
    public void EnteredTileTurnsClearCountsAndStaysLeftInALevel()
    {
        Play.Level(1);
        GameObject start = TileAt(-3, 1);

        Play.MoveTo(-2, 1);
        Engine.Run(0.5f);

        Assert.Equal(0f, TileAt(-2, 1).GetComponent<SpriteRenderer>().color.a);
        // Data's z scale is 2 here, after the start cell and (-2, 1).
        Assert.Equal(2f, GameObject.Find("Data").transform.localScale.z);
        Assert.Equal(LayerMask.NameToLayer("GeZiW"), start.layer);
        Assert.Equal("GeZiW", start.tag);
    }

    [Fact]
    public void LeftTileInMainTurnsBackAfterAMoment()
    {
        Play.MainScene();
        GameObject tile = new GameObject("A");
        tile.AddComponent<SpriteRenderer>();
        tile.AddComponent<Collider2D>();
        tile.AddComponent<GeZiAScript>();
        GameObject player = new GameObject("Player");
        player.AddComponent<Collider2D>();
        player.AddComponent<Rigidbody2D>();

        // Both new objects sit at the origin, so the tile turns clear on the first frame. Moving
        // off tags it GeZiW at once, and 0.3 s later it has its green colour, layer 0 and Untagged
        // back.
        Engine.Step();
        Assert.Equal(0f, tile.GetComponent<SpriteRenderer>().color.a);
        Play.MoveTo(1, 0);
        Assert.Equal("GeZiW", tile.tag);
        Engine.Run(0.3f);

        Assert.Equal(new Color(0.407f, 0.86f, 0.492f), tile.GetComponent<SpriteRenderer>().color);
        Assert.Equal(0, tile.layer);
        Assert.Equal("Untagged", tile.tag);
    }

    [Fact]
    public void YTileSoundsShowsTheEffectAndTurnsIntoATile()
    {
        Play.Level(42);

        // Stepping onto (2, 0) plays YAus. Stepping off leaves the GeZiChange effect on that cell,
        // and stepping back finds a clear plain tile there instead of the Y tile. The effect is
        // gone 0.3 s later.
        Play.MoveTo(1, 0);
        Play.MoveTo(2, 0);
        Assert.True(Play.Find<MainMusic>().YAus.isPlaying);
        Play.MoveTo(1, 0);
        GeZiChange effect = Play.Find<GeZiChange>();
        Assert.Equal((2, 0), Play.Cell(effect));
        Assert.Equal("GeZiChange", effect.GetComponent<Animator>().playing);
        Play.MoveTo(2, 0);

        Assert.DoesNotContain((2, 0), Play.Cells<GeZiYScript>());
        Assert.Equal(0f, TileAt(2, 0).GetComponent<SpriteRenderer>().color.a);
        Engine.Run(0.3f);
        Assert.Empty(Object.FindObjectsOfType<GeZiChange>());
    }

    [Fact]
    public void TTileSwitchedOffPlaysItsEnd()
    {
        Play.Level(7);
        TScript t = Play.Find<TScript>();

        t.gameObject.SetActive(false);

        Assert.Equal("TDes", t.transform.parent.GetChild(2).GetComponent<Animator>().playing);
    }

    private static Animator Shape(aOAnim o, int end)
    {
        // Each end's shape animator sits four child levels below that end.
        return o.transform.GetChild(0).GetChild(end).GetChild(0).GetChild(0).GetChild(0).GetComponent<Animator>();
    }

    [Fact]
    public void PortalPairsTakeDistinctShapesAndTurnAfterTheirDelay()
    {
        Play.Level(42);
        aOAnim[] pairs = Object.FindObjectsOfType<aOAnim>();

        Assert.All(pairs, o => Assert.Equal("ODong", o.GetComponent<Animator>().playing));
        Assert.All(pairs, o => Assert.Equal(Shape(o, 0).playing, Shape(o, 1).playing));
        // Level 42 shows six distinct shapes and leaves OData2 empty. Each pair's turn animator
        // stays idle until 3 s have passed.
        Assert.Equal(6, pairs.Select(o => Shape(o, 0).playing).Distinct().Count());
        Assert.Empty(LevelAll.OData2);
        Assert.All(pairs, o => Assert.Null(o.transform.GetChild(0).GetComponent<Animator>().playing));
        Engine.Run(3f);
        Assert.All(pairs, o => Assert.Contains(o.transform.GetChild(0).GetComponent<Animator>().playing, new[] { "OZ", "OY" }));
    }

    [Fact]
    public void PortalPairsOnLevel55TakeNoShape()
    {
        Play.Level(55);

        // On level 55 no end takes a shape, and OData2 holds six entries.
        Assert.All(Object.FindObjectsOfType<aOAnim>(), o => Assert.Null(Shape(o, 0).playing));
        Assert.Equal(6, LevelAll.OData2.Count);
    }
}
