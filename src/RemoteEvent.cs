using UnityEngine;
using UnityEngine.Events;

public class RemoteEvent : MonoBehaviour
{
    /// <summary>
    /// Fired by a client.
    /// </summary>
    public UnityEvent<object[]> ServerFired = new UnityEvent<object[]>();
    public RBXScriptSignal OnClientEvent = new RBXScriptSignal();
}
