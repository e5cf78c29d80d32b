/*
 * Drives Fps and the three movers by hand, setting the stub's static Time fields and capturing
 * Console output, where the stub's Label writes.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests {
    [TestMethod]
    public void FpsRecountsPastTheInterval() {
        var output = new System.IO.StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        var fps = new Fps();
        Time.realtimeSinceStartup = 0;
        fps.Start();
        Time.realtimeSinceStartup = 0.5f;
        for (int i = 0; i < 10; i++) fps.Update();
        fps.OnGUI();
        // The expected 17.60 equals 11 Update calls over 0.625 seconds.
        Time.realtimeSinceStartup = 0.625f;
        fps.Update();
        fps.OnGUI();
        Assert.AreEqual("fps:0.00\nfps:17.60\n", output.ToString());
    }
    [TestMethod]
    public void MoversMoveLeftByTheirSpeed() {
        // Time is shared static state, so it is set first; the expected x values are -0.5 times 4,
        // 5 and 14.
        Time.deltaTime = 0.5f;
        var slow = new SlowLeftMover();
        var fast = new FastLeftMover();
        var fastest = new move_r();
        slow.Update();
        fast.Update();
        fastest.Update();
        Assert.AreEqual(-2f, slow.transform.position.x);
        Assert.AreEqual(-2.5f, fast.transform.position.x);
        Assert.AreEqual(-7f, fastest.transform.position.x);
    }
}
