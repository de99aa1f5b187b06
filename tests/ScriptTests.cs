/*
 * Tests the two video timers and the scene loader through the static loaded-level field, which
 * xUnit's per-test construction resets to null before each test.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    public ScriptTests () {
        Application.loadedLevel = null;
    }

    /// <summary>
    /// Two five-second updates: at 5 s no level may have loaded yet, and at 10 s the given scene
    /// must have loaded.
    /// </summary>
    static void AssertLoadsAtTenSeconds (System.Action update, string scene) {
        Time.deltaTime = 5;
        update();
        Assert.Null(Application.loadedLevel);
        update();
        Assert.Equal(scene, Application.loadedLevel);
    }

    [Fact]
    public void VideoTimerLoadsBoss () {
        AssertLoadsAtTenSeconds(new VideoTimer().Update, "Boss");
    }

    [Fact]
    public void SecondVideoTimerLoadsPeachesCastle () {
        AssertLoadsAtTenSeconds(new SecondVideoTimer().Update, "PeachesCastle");
    }

    [Fact]
    public void SceneLoaderLoadsNewSceneForPlayerOnly () {
        var sceneLoader = new SceneLoader { newScene = "Boss" };
        sceneLoader.OnTriggerEnter(new Collider { tag = "Enemy" });
        Assert.Null(Application.loadedLevel);
        sceneLoader.OnTriggerEnter(new Collider { tag = "Player" });
        Assert.Equal("Boss", Application.loadedLevel);
    }
}
