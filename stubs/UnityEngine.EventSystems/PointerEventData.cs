// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        /// <summary>
        /// In screen pixels.
        /// </summary>
        public Vector2 position { get; set; }
    }
}
