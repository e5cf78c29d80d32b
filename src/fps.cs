/*
 * Measures frames per second over real-time windows: Update counts frames, recomputes the rate
 * after each updateInterval, and OnGUI prints it.
 */
using UnityEngine;
public class Fps : MonoBehaviour {
    public float updateInterval;
    double lastInterval;
    int frames;
    float fps;
    public Fps() {
        updateInterval = 0.5f;
    }
    public virtual void Start() {
        lastInterval = Time.realtimeSinceStartup;
        frames = 0;
    }
    public virtual void OnGUI() {
        GUILayout.Label("fps:" + fps.ToString("f2"));
    }
    public virtual void Update() {
        frames++;
        float timeNow = Time.realtimeSinceStartup;
        if (!(timeNow <= lastInterval + updateInterval)) {
            // E.g. 31 frames over 0.52 s gives about 59.6; the count and window start then reset.
            fps = (float)(frames / (timeNow - lastInterval));
            frames = 0;
            lastInterval = timeNow;
        }
    }
    public virtual void Main() {
    }
}
