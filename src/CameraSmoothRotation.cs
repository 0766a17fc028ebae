/*
 * Turns mouse axis input into yaw around the parent's vertical axis and clamped pitch around the
 * camera's own X axis, builds up a target rotation, and eases the camera toward it each frame.
 */
using UnityEngine;

public class CameraSmoothRotation : MonoBehaviour
{
    public Transform playerCamera;
    float rotationX;
    float rotationY;
    Quaternion newRotation;

    [Header("Camera Rotation Speed")]
    public float rotationSpeed = 5f;

    [Header("Camera Smooth Rotation")]
    [Range(0f, 1f)]
    public float smoothValue = 1f;
    void Start()
    {
        //get the initial local rotation of the player camera
        newRotation = playerCamera ? playerCamera.localRotation : Quaternion.Euler(0, 0, 0);
    }

    void Update()
    {
        if (!playerCamera)
        {
            Debug.Log("There is no Camera Attach with " + gameObject.name);
            return;
        }
        rotationY = CnControls.CnInputManager.GetAxis("Mouse X") * rotationSpeed;
        // Pitch is a running total held within ±90, so at 88 an input of 5 only reaches 90.
        float pitch = System.Math.Clamp(rotationX + CnControls.CnInputManager.GetAxis("Mouse Y") * rotationSpeed, -90, 90);
        // Yaw multiplies on the left, in parent space, and only the pitch change multiplies on the
        // right, in local space.
        newRotation = Quaternion.Euler(0, rotationY, 0) * newRotation * Quaternion.Euler(rotationX - pitch, 0, 0);
        rotationX = pitch;

        // At 0.01 or below the target keeps building up, but the camera does not move.
        if (smoothValue > .01f)
        {
            playerCamera.localRotation = Quaternion.Lerp(playerCamera.localRotation, newRotation, smoothValue);
        }
    }
}
