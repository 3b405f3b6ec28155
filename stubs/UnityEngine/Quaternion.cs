// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine
{
    public struct Quaternion
    {
        private readonly System.Numerics.Quaternion value;

        internal Quaternion(System.Numerics.Quaternion value)
        {
            this.value = value;
        }

        public static Quaternion identity => new Quaternion(System.Numerics.Quaternion.Identity);

        /// <summary>
        /// Degrees about z, then x, then y, as Unity turns them.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z) =>
            new Quaternion(System.Numerics.Quaternion.CreateFromYawPitchRoll(y * System.MathF.PI / 180, x * System.MathF.PI / 180, z * System.MathF.PI / 180));

        public static Vector3 operator *(Quaternion rotation, Vector3 point) => new Vector3(System.Numerics.Vector3.Transform(point.numerics, rotation.value));
    }
}
