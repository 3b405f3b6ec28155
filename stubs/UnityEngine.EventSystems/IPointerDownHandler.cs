// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// The host calls it when a pointer goes down on the object, as Unity's event system does.
    /// </summary>
    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }
}
