// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The engine's part: calls the scripts' Awake, Start, Update and LateUpdate and steps their
    /// coroutines. The host plays each frame with PlayFrame.
    /// </summary>
    public static class EngineLoop
    {
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();

        public static void PlayFrame()
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                Awake(behaviour);
            }

            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                CallOnce(behaviour, ref behaviour.started, "Start");
            }

            Call("Update");

            foreach ((MonoBehaviour owner, IEnumerator routine) coroutine in coroutines.ToArray())
            {
                if (Runs(coroutine.owner) && !coroutine.routine.MoveNext())
                {
                    coroutines.Remove(coroutine);
                }
            }

            Call("LateUpdate");
        }

        /// <summary>
        /// Unloads every object, as a new empty scene does.
        /// </summary>
        public static void Clear()
        {
            behaviours.Clear();
            coroutines.Clear();
        }

        internal static void Added(Component component)
        {
            if (component is MonoBehaviour behaviour)
            {
                behaviours.Add(behaviour);
                Awake(behaviour);
            }
        }

        internal static void Started(MonoBehaviour owner, IEnumerator routine)
        {
            coroutines.Add((owner, routine));
        }

        private static void Awake(MonoBehaviour behaviour)
        {
            CallOnce(behaviour, ref behaviour.awoken, "Awake");
        }

        private static void CallOnce(MonoBehaviour behaviour, ref bool done, string message)
        {
            if (Runs(behaviour) && !done)
            {
                done = true;
                Call(behaviour, message);
            }
        }

        // Out of play mode only [ExecuteInEditMode] scripts run, as in the editor.
        private static bool Runs(MonoBehaviour behaviour) =>
            behaviour.enabled && behaviour.gameObject.activeInHierarchy &&
            (Application.isPlaying || behaviour.GetType().IsDefined(typeof(ExecuteInEditMode), true));

        private static void Call(string message)
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (Runs(behaviour))
                {
                    Call(behaviour, message);
                }
            }
        }

        private static void Call(MonoBehaviour behaviour, string message)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions;
            behaviour.GetType().GetMethod(message, flags, System.Type.EmptyTypes)?.Invoke(behaviour, flags, null, null, null);
        }
    }
}
