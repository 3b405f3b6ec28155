using System;
using System.Collections;
using System.Collections.Generic;

public class RBXScriptSignal
{
    /// <summary>
    /// Connected listeners: script-callable functions, which get the fired arguments in their
    /// CallData's args.
    /// </summary>
    public readonly List<Func<CallData, IEnumerator>> _listeners = new List<Func<CallData, IEnumerator>>();

    /// <summary>
    /// The coroutine that calls each listener in turn. It yields each listener's coroutine, so
    /// Misc.ExecuteCoroutine runs them in place.
    /// </summary>
    public IEnumerator _fire(params object[] args)
    {
        foreach (Func<CallData, IEnumerator> listener in _listeners.ToArray())
        {
            yield return listener(new CallData { args = args });
        }
    }
}
