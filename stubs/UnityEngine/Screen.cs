// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    /// <summary>
    /// The host sets the size, as a window or device would.
    /// </summary>
    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }
}
