/*
 * Lets the player turn this object with the cross-platform Horizontal and Vertical axes on every
 * physics step, and Reset restores the stored position and rotation; Start applies only the stored
 * rotation.
 */
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

public class ObjectRotation : MonoBehaviour
{
    public Vector3 pos;
    public Vector3 rot;
    private float tiltAngle = 1.0f;

    // Start is called before the first frame update
    void Start()
    {
        transform.eulerAngles = rot;
    }

    // Update is called once per frame
    void Update()
    {


    }
    
    private void FixedUpdate()
    {
        // With tiltAngle at 1, a full axis input of 1 turns the object one degree per fixed step.
        float tiltAroundY = CrossPlatformInputManager.GetAxis("Horizontal") * tiltAngle;
        float tiltAroundX = CrossPlatformInputManager.GetAxis("Vertical") * tiltAngle;
        transform.Rotate(Vector3.right * tiltAroundX);
        // Yaw is negated, so a positive Horizontal value turns the object the opposite way around
        // its up axis.
        transform.Rotate(Vector3.up * tiltAroundY * -1);
    }

    public void Reset()
    {
        Debug.Log(rot);
        transform.position = pos;        
        transform.eulerAngles = rot;
    }
}
