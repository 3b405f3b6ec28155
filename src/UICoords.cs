/*
 * Mutable value type pairing two double coordinates; assignment copies both fields.
 */
using UnityEngine;

public struct UICoords
{
    public double X;
    public double Y;
}
