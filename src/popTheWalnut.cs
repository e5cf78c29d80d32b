/*
 * Three components slide their object left along its local x axis at fixed speeds of 4, 5 and 14
 * units per second.
 */
using UnityEngine;
public class SlowLeftMover : MonoBehaviour {
    public virtual void Update() {
        transform.Translate(new Vector3(-4, 0, 0) * Time.deltaTime);
    }
    public virtual void Main() {
    }
}
public class FastLeftMover : MonoBehaviour {
    public virtual void Update() {
        transform.Translate(new Vector3(-5, 0, 0) * Time.deltaTime);
    }
    public virtual void Main() {
    }
}
public class move_r : MonoBehaviour {
    public virtual void Update() {
        // Scaling by deltaTime keeps the speed independent of frame rate.
        transform.Translate(new Vector3(-14, 0, 0) * Time.deltaTime);
    }
    public virtual void Main() {
    }
}
