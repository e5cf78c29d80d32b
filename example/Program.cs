// Does the engine's part: ten frames a second for two seconds, then the movers' x.
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

var fps = new Fps();
var slow = new SlowLeftMover();
var fast = new FastLeftMover();
var fastest = new move_r();
var clock = Stopwatch.StartNew();
fps.Start();
while (clock.Elapsed.TotalSeconds < 2) {
    Thread.Sleep(100);
    float now = (float)clock.Elapsed.TotalSeconds;
    Time.deltaTime = now - Time.realtimeSinceStartup;
    Time.realtimeSinceStartup = now;
    fps.Update();
    slow.Update();
    fast.Update();
    fastest.Update();
    fps.OnGUI();
}
Console.WriteLine($"x: {slow.transform.position.x:f2} {fast.transform.position.x:f2} {fastest.transform.position.x:f2}");
