/*
 * Checks what building a saved level puts in the scene, reading each object's cell as its world
 * position truncated to integers. Level 1 is checked for its tile cells, the player's start cell
 * and the cells of its hidden hint's children. Level 55 is checked for its level number and for
 * both end cells of each portal pair.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests
{
    [Fact]
    public void Level1PlacesItsTilesPlayerAndHiddenHint()
    {
        Play.Level(1);

        // Play.Cells sorts its result, so the expected tiles are listed in ascending (x, y) order,
        // and the player starts on the first of them, (-3, 1).
        Assert.Equal(new[] { (-3, 1), (-2, 1), (-1, 1), (0, -1), (0, 0), (0, 1), (1, -1), (1, 0), (1, 1), (2, -1), (2, 0), (2, 1) },
            Play.Cells<GeZiAScript>());
        Assert.Equal((-3, 1), Play.Cell(Play.Find<Rigidbody2D>()));
        Transform hint = GameObject.Find("ADObj").transform.GetChild(0);
        Assert.False(hint.gameObject.activeInHierarchy);
        // The hint children are compared in child order, unsorted.
        Assert.Equal(new[] { (3, 1), (2, -2), (-1, -1) },
            Enumerable.Range(0, hint.childCount).Select(i => Play.Cell(hint.GetChild(i))));
    }

    [Fact]
    public void Level55SetsItsNumberAndPlacesFourteenPortalPairs()
    {
        Play.Level(55);

        Assert.Equal(55, Dont.nowLevel);
        // Each pair's two ends are the first two children of its first child. Both sides are
        // sorted, so the order in which objects are found doesn't matter.
        var pairs = Object.FindObjectsOfType<aOAnim>()
            .Select(o => (Play.Cell(o.transform.GetChild(0).GetChild(0)), Play.Cell(o.transform.GetChild(0).GetChild(1))))
            .OrderBy(p => p);
        Assert.Equal(new[]
        {
            ((0, 1), (-3, 2)), ((-2, 3), (2, 3)), ((3, 2), (3, -2)), ((2, -3), (-2, -3)), ((-3, -2), (-4, 1)),
            ((-1, 4), (1, 4)), ((4, 1), (4, -1)), ((1, -4), (-1, -4)), ((-4, -1), (-2, -1)), ((-2, 1), (-1, -1)),
            ((-1, 1), (1, -1)), ((1, 1), (2, -1)), ((2, 1), (-5, 0)), ((5, 0), (0, -3))
        }.OrderBy(p => p), pairs);
    }
}
