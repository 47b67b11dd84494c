/*
 * Runs the scripts against the stub engine and checks the console output and the velocities. Both
 * facts share static state (the scene list, Time.time, and the statics on PlayerController,
 * FinderEnemy and AdManager), so each one clears the scene first and sets the statics it relies
 * on.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void ProgramRunsEveryJob()
    {
        GameObject.scene.Clear();
        var output = new StringWriter();
        Console.SetOut(output);
        // Calls the program's entry point, and the one-element array supplies null for its
        // string[] args parameter.
        typeof(AdManager).Assembly.EntryPoint.Invoke(null, new object[1]);
        var ads = AdManager.Instance;
        ads.splash = "s";
        ads.Update();
        GameObject.Broadcast("Awake");
        ads.ShowVideo();
        Assert.Equal(@"banner YOUR_BANNER_AD_UNIT_ID
box <-50, 0, 0>, in scene False
interstitial YOUR_INTERSTITIAL_AD_UNIT_ID
panel shown True, oneRemainded False
scene Game, time scale 1, kept 1
interstitial s
", output.ToString());
    }

    [Fact]
    public void TurnedBoxAndDeathAtAnotherLevel()
    {
        GameObject.scene.Clear();
        var box = new GameObject("Box").AddComponent<Bouncing>();
        box.rb = new Rigidbody2D();
        box.transform.right = new(0, 1, 0);
        GameObject.Broadcast("FixedUpdate");
        Assert.Equal("<0, -2, 0>", box.rb.velocity.ToString());
        AdManager.Instance = new AdManager();
        PlayerController.gameLevelNo = 3;
        FinderEnemy.oneRemainded = true;
        new GameObject("Panel").AddComponent<DeathPanel>().Display();
        Assert.True(FinderEnemy.oneRemainded);
    }
}
