/*
 * Gray hands one fixed Color3 back to the caller via Luau.returnToProto and finishes at once.
 */
using System.Collections;
using UnityEngine;

public class BrickColor
{
    public readonly string ClassName = "BrickColor";
    public static bool isObject = false;

    public static IEnumerator Gray(CallData dat) { Luau.returnToProto(ref dat, new object[] { new Color3 (0.64f, 0.636f, 0.648f) }); yield break; }
}
