// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        /// <summary>
        /// In pixels from the rect's bottom left.
        /// </summary>
        public Vector2 pivot { get; private set; }

        /// <summary>
        /// The pivot is given as a fraction of the rect.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) =>
            new Sprite { texture = texture, rect = rect, pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height) };
    }
}
