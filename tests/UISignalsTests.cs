/*
 * Checks that adding UISignals creates three child GameObjects before any frame is played. They
 * are tagged Signal and named InputBegan, InputEnded and InputChanged, in that order. It also
 * checks that setting an unknown tag throws UnityException.
 */
using UnityEngine;
using Xunit;

public class UISignalsTests : EngineTest
{
    [Fact]
    public void AwakeMakesThreeTaggedMarkersBeforeAnyFrame()
    {
        GameObject ui = new GameObject("UI");
        ui.AddComponent<UISignals>();

        Assert.Equal(3, ui.transform.childCount);
        string[] names = { "InputBegan", "InputEnded", "InputChanged" };
        for (int i = 0; i < names.Length; i++)
        {
            GameObject marker = ui.transform.GetChild(i).gameObject;
            Assert.Equal(names[i], marker.name);
            Assert.Equal("Signal", marker.tag);
        }
    }

    [Fact]
    public void ATagOutsideTheProjectsTagListThrows()
    {
        GameObject marker = new GameObject("Marker");

        Assert.Throws<UnityException>(() => marker.tag = "Undefined");
        // The failed set leaves the tag at its default, Untagged.
        Assert.Equal("Untagged", marker.tag);
    }
}
