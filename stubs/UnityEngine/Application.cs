// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// True in a player; the host sets it false to play frames as the editor does out of play mode.
        /// </summary>
        public static bool isPlaying { get; set; } = true;
    }
}
