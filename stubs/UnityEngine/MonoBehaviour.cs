// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        /// <summary>
        /// Runs the coroutine up to its first yield now, then one step a frame after Update.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                EngineLoop.Started(this, routine);
            }
        }
    }
}
