// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
