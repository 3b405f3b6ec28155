/*
 * Checks that BrickColor.Gray is a coroutine that puts its single Color3 result into the caller's
 * CallData. Also checks that Color3Value keeps the colour as a Unity Color with alpha 1 and
 * deactivates its GameObject once a frame has run.
 */
using System.Collections;
using System.Reflection;
using UnityEngine;
using Xunit;

public class Color3Tests : EngineTest
{
    [Fact]
    public void BrickColorGrayReturnsOneColorThroughTheCallersCallData()
    {
        CallData call = new CallData();
        IEnumerator routine = BrickColor.Gray(call);
        // Drains the coroutine synchronously; the colour is read from call.results, not from
        // anything the routine yields.
        while (routine.MoveNext())
        {
        }

        Color3 gray = Assert.IsType<Color3>(Assert.Single(call.results));
        Assert.Equal(0.64f, gray.r);
        Assert.Equal(0.636f, gray.g);
        Assert.Equal(0.648f, gray.b);
    }

    [Fact]
    public void Color3ValueStoresAnOpaqueColourAndHidesItsObject()
    {
        GameObject holder = new GameObject("Holder");
        Color3Value value = holder.AddComponent<Color3Value>();

        value.Value = new Color3(1, 0.5f, 0.25f);

        Color3 read = value.Value;
        Assert.Equal((1f, 0.5f, 0.25f), (read.r, read.g, read.b));
        // Alpha is checked on the private Color field, because the Value property hands back a
        // Color3.
        Color stored = (Color)typeof(Color3Value).GetField("_value", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(value);
        Assert.Equal(1f, stored.a);
        // Hiding is checked only after a frame has run.
        EngineLoop.PlayFrame();
        Assert.False(holder.activeSelf);
    }
}
