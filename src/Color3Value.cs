/*
 * Holds a color in a serialized Unity Color, exposes it as a Color3, and deactivates its own
 * GameObject at Start.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class Color3Value : MonoBehaviour
{
    public readonly static List<Type> _inherits = new List<Type>
    {
        typeof(Instance)
    };

    #region Properties

    [SerializeField]
    private Color _value;

    public static bool isObject = true;

    public readonly string ClassName = "Color3Value";
    public string Name { get => name; set => name = value; }
    public object Parent { get => Misc.TryGetType(transform.parent); set => transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }
    /// <summary>
    /// Only red, green and blue pass through, and the setter's three-argument Color has alpha 1, so
    /// any alpha is lost.
    /// </summary>
    public Color3 Value { get => new Color3(_value.r, _value.g, _value.b); set => _value = new Color(value.r, value.g, value.b); }

    #endregion

    private void Start()
    {
        gameObject.SetActive(false);
    }
}
