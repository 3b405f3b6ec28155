// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        // Nothing is destroyed here, so an object is equal to null only when it is null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
    }
}
