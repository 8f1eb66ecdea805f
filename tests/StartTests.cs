using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The game keeps its singletons in static fields and the stand-in has one world a process, so the
// tests run one after another, each from a fresh world.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void StartingTheGameRunsTheClockAndLoadsTheStartingChannel()
    {
        Game.Start();
        Game.Run(1.5f);
        Assert.Equal("12:01", TimeController.instance.clockText.text);
        Assert.Equal(new[] { "COMMON SCENE", "House" }, Enumerable.Range(0, SceneManager.sceneCount).Select(i => SceneManager.GetSceneAt(i).name));
        Assert.Equal("Dream House", TVController.instance.activeChannel.channelName);
        Assert.NotNull(GameObject.Find("Radio"));
    }
}
