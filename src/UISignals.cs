/*
 * On wake, creates three empty child objects under this object, named InputBegan, InputEnded and
 * InputChanged, each tagged Signal.
 */
using UnityEngine;

public class UISignals : MonoBehaviour
{
    void Awake()
    {
        GameObject began = new GameObject("InputBegan");
        began.transform.SetParent(transform);
        // The Signal tag must exist in the project's tag list, or Unity throws when it is
        // assigned.
        began.tag = "Signal";

        GameObject ended = new GameObject("InputEnded");
        ended.transform.SetParent(transform);
        ended.tag = "Signal";

        GameObject changed = new GameObject("InputChanged");
        changed.transform.SetParent(transform);
        changed.tag = "Signal";

    }
}
