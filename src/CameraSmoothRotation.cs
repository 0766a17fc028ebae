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
        newRotation = playerCamera.localRotation;
    }

    void Update()
    {
        if (!playerCamera)
        {
            Debug.Log("There is no Camera Attach with " + gameObject.name);
            return;
        }
        rotationY = CnControls.CnInputManager.GetAxis("Mouse X") * rotationSpeed;
        rotationX = CnControls.CnInputManager.GetAxis("Mouse Y") * rotationSpeed;
        // Input accumulates into the target every frame; pitch is negated so upward input tilts
        // the camera up.
        newRotation *= Quaternion.Euler(-rotationX, rotationY, 0);

        // At 0.01 or below the camera stops following while input keeps accumulating; at 1 it
        // snaps straight to the target.
        if (smoothValue > .01f)
        {
            playerCamera.localRotation = Quaternion.Lerp(playerCamera.localRotation, newRotation, smoothValue);
        }
    }
}
