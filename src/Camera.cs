using UnityEngine;

public class Camera : MonoBehaviour
{
    /// <summary>
    /// The camera that started last.
    /// </summary>
    public static Camera source;

    private void Start()
    {
        source = this;
    }
}
