using UnityEngine;

/// <summary>
/// The game camera. It follows target from behind at the distance and height of the current
/// camera setting, chosen by name.
/// </summary>
public class SmoothFollow : MonoBehaviour
{
    [System.Serializable]
    public class CameraSetting
    {
        public string name;
        public float distance = 10;
        public float height = 5;
    }

    public Transform target;
    public CameraSetting[] cameraSettings = new CameraSetting[0];
    public float damping = 3;

    private CameraSetting nowCamera;
    private bool snap;

    public string NowCameraName
    {
        get { return nowCamera == null ? null : nowCamera.name; }
    }

    /// <summary>Switches to the setting of that name; with immediately the camera jumps there.</summary>
    public void ChangeCameraByName(string cameraName, bool immediately)
    {
        foreach (CameraSetting setting in cameraSettings)
        {
            if (setting.name == cameraName)
            {
                nowCamera = setting;
                snap = immediately;
            }
        }
    }

    void LateUpdate()
    {
        if (target == null || nowCamera == null)
        {
            return;
        }
        Vector3 wanted = target.position - target.forward * nowCamera.distance + Vector3.up * nowCamera.height;
        transform.position = snap ? wanted : Vector3.Lerp(transform.position, wanted, damping * Time.deltaTime);
        transform.rotation = Quaternion.LookRotation(target.position - transform.position, Vector3.up);
        snap = false;
    }
}
