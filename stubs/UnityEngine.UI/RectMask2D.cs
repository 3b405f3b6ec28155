// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine.UI
{
    public class RectMask2D : MonoBehaviour
    {
    }
}
