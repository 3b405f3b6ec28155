// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Position and rotation are kept in world space.
    /// </summary>
    public class Transform : Component
    {
        private Transform _parent;
        private readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Transform parent { get => _parent; set => SetParent(value); }
        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform newParent)
        {
            _parent?.children.Remove(this);
            _parent = newParent;
            newParent?.children.Add(this);
        }

        /// <summary>
        /// Turns the forward axis to the point and the up axis as near to worldUp as it can.
        /// </summary>
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            System.Numerics.Vector3 forward = System.Numerics.Vector3.Normalize(worldPosition.numerics - position.numerics);
            System.Numerics.Vector3 right = System.Numerics.Vector3.Normalize(System.Numerics.Vector3.Cross(worldUp.numerics, forward));
            System.Numerics.Vector3 up = System.Numerics.Vector3.Cross(forward, right);
            // Rows are where the local x, y and z axes point.
            System.Numerics.Matrix4x4 axes = new System.Numerics.Matrix4x4(
                right.X, right.Y, right.Z, 0,
                up.X, up.Y, up.Z, 0,
                forward.X, forward.Y, forward.Z, 0,
                0, 0, 0, 1);
            rotation = new Quaternion(System.Numerics.Quaternion.CreateFromRotationMatrix(axes));
        }
    }
}
