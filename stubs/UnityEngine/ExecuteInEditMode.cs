// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a script that the engine runs out of play mode too.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}
