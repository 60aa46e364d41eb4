using UnityEngine;

/// <summary>
/// Test oblique camera proj.
/// </summary>
[AddComponentMenu("Scripts/Test/Test Oblique Camera Projection")]
public class TestObliqueCameraProj : MonoBehaviour
{
    /// <summary>
    /// The horizontal offset.
    /// </summary>
    public float horizontalOffset = 0.0f;

    /// <summary>
    /// The vertical offset.
    /// </summary>
    public float verticalOffset = 0.0f;

    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start ()
    {
        // Element [0,2] and [1,2] shift the frustum sideways and vertically, giving an oblique
        // projection; set once at start.
        if (this.GetComponent<Camera>() != null)
        {
            Matrix4x4 projectionMatrix = this.GetComponent<Camera>().projectionMatrix;
            projectionMatrix[0, 2] = horizontalOffset;
			projectionMatrix[1, 2] = verticalOffset;
            this.GetComponent<Camera>().projectionMatrix = projectionMatrix;
        }
    }
}
