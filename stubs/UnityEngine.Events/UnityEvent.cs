// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0>
    {
        private Action<T0> listeners;

        public void AddListener(Action<T0> call)
        {
            listeners += call;
        }

        public void Invoke(T0 arg0)
        {
            listeners?.Invoke(arg0);
        }
    }
}
