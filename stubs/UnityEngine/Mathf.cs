// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public static class Mathf
    {
        public static float Min(float a, float b) => a < b ? a : b;
        public static float Max(float a, float b) => a > b ? a : b;
    }
}
