using UnityEngine;
using Xunit;

// The engine's state is global, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts in an empty scene in play mode.
/// </summary>
public abstract class EngineTest
{
    protected EngineTest()
    {
        EngineLoop.Clear();
        Application.isPlaying = true;
        Screen.width = 1920;
        Screen.height = 1080;
    }

    protected static void AssertNear(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 3);
        Assert.Equal(expected.y, actual.y, 3);
        Assert.Equal(expected.z, actual.z, 3);
    }
}
