// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>
    /// Only here so that the namespace the AOT stubs import exists; nothing uses it.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}
