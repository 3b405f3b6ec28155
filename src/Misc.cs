using System.Collections;
using System.Reflection;
using UnityEngine;

public static class Misc
{
    /// <summary>
    /// The object that stands for a transform: its object class's component (a class with
    /// isObject = true), else its GameObject. Null stays null.
    /// </summary>
    public static object TryGetType(Transform transform)
    {
        if (transform == null)
        {
            return null;
        }

        foreach (Component component in transform.gameObject.GetComponents<Component>())
        {
            FieldInfo isObject = component.GetType().GetField("isObject", BindingFlags.Public | BindingFlags.Static);
            if (isObject != null && (bool)isObject.GetValue(null))
            {
                return component;
            }
        }

        return transform.gameObject;
    }

    /// <summary>
    /// The GameObject behind a GameObject or a component.
    /// </summary>
    public static GameObject SafeGameObjectFromClass(object value)
    {
        return value is Component component ? component.gameObject : value as GameObject;
    }

    /// <summary>
    /// Runs a coroutine and, in place, each IEnumerator it yields; any other value it yields is
    /// passed on to the engine.
    /// </summary>
    public static IEnumerator ExecuteCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
            if (routine.Current is IEnumerator nested)
            {
                IEnumerator inner = ExecuteCoroutine(nested);
                while (inner.MoveNext())
                {
                    yield return inner.Current;
                }
            }
            else
            {
                yield return routine.Current;
            }
        }
    }
}
