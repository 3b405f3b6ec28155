// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static bool operator ==(Vector2 a, Vector2 b) => a.x == b.x && a.y == b.y;
        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);

        public override bool Equals(object other) => other is Vector2 vector && this == vector;
        public override int GetHashCode() => (x, y).GetHashCode();
        public override string ToString() => "(" + x + ", " + y + ")";
    }
}
