/*
 * Checks that MyAD uses the loaded ad about three seconds after it appears, and that the video
 * button uses the ad to open the hint when one is available or shows a failure child that hides
 * itself when none is.
 */
using System.Linq;
using Together;
using UnityEngine;
using Xunit;

public class AdTests
{
    [Fact]
    public void MyADShowsTheLoadedAdAfterThreeSeconds()
    {
        Play.MainScene();
        new GameObject("MyAD").AddComponent<MyAD>();

        // Running 2.9 s and then 0.2 s brackets the three-second mark: the ad can still be shown
        // just before it and has been used just after it.
        Engine.Run(2.9f);
        Assert.True(TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"));
        Engine.Run(0.2f);
        Assert.False(TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"));
    }

    [Fact]
    public void VideoButtonShowsTheHintWithAnAdAndTheFailureWithout()
    {
        Play.Level(1);
        VidioAD button = Play.Find<VidioAD>();
        Transform hint = GameObject.Find("ADObj").transform.GetChild(0);
        GameObject failure = button.transform.GetChild(3).gameObject;

        button.VidioADFuc();
        Assert.False(TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"));
        Assert.Equal(3, Enumerable.Range(0, hint.childCount).Count(i => hint.GetChild(i).gameObject.activeInHierarchy));
        Assert.False(failure.activeSelf);

        // The first press used the only ad, so this press shows the failure child, which stays for
        // at least 1.9 s and is hidden by 2.1 s.
        button.VidioADFuc();
        Assert.True(failure.activeSelf);
        Engine.Run(1.9f);
        Assert.True(failure.activeSelf);
        Engine.Run(0.2f);
        Assert.False(failure.activeSelf);
    }
}
