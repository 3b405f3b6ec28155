// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;

namespace UnityEngine
{
    public class UnityException : Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }
}
