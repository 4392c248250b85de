/*
 * Checks level progression through SceneChange. A fresh save starts at level 1, NextLevel saves
 * and builds the following level, and at level 60 the save, the board and the level number stay
 * unchanged. Re returns to Main, and start then plays level 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class ProgressTests
{
    [Fact]
    public void FreshGamePlaysLevel1()
    {
        Play.Level();

        Assert.Equal(1, Dont.nowLevel);
    }

    [Fact]
    public void NextLevelSavesAndPlaysTheNextOne()
    {
        Play.Level(7);

        Play.Find<SceneChange>().NextLevel();
        Engine.Step();

        Assert.Equal("Level_8", PlayerPrefs.GetString("Level"));
        Assert.Equal(8, Dont.nowLevel);
        // The built level's root object carries the level's name, and its first child is active.
        Assert.True(GameObject.Find("Level_8").transform.GetChild(0).gameObject.activeSelf);
    }

    [Fact]
    public void NextLevelAtTheLastLevelKeepsItAndTheScene()
    {
        Play.Level(60);
        NowLevel board = Play.Find<NowLevel>();

        Play.Find<SceneChange>().NextLevel();
        Engine.Step();

        Assert.Equal("Level_60", PlayerPrefs.GetString("Level"));
        Assert.Same(board, Play.Find<NowLevel>());
        Assert.Equal(60, Dont.nowLevel);
    }

    [Fact]
    public void ReStartsOverAtLevel1()
    {
        Play.Level(7);

        Play.Find<SceneChange>().Re();
        Engine.Step();
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
        Play.Find<SceneChange>().ToOne();
        Engine.Step();

        Assert.Equal(1, Dont.nowLevel);
    }
}
