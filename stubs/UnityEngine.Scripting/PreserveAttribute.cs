// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps what it marks through code stripping. The AOT stubs put it on their class twice.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
