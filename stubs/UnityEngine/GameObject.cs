// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        // The transform is always the first component.
        private readonly List<Component> components = new List<Component>();
        private string _tag = "Untagged";

        public GameObject(string name)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
        }

        public Transform transform => (Transform)components[0];
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public string tag
        {
            get => _tag;
            set
            {
                if (!TagManager.IsDefined(value))
                {
                    throw new UnityException("Tag: " + value + " is not defined.");
                }

                _tag = value;
            }
        }

        public void SetActive(bool value)
        {
            // This stub only sets the flag. Unity also calls OnEnable or OnDisable on the object's
            // scripts at once, while here a script first activated is only woken at the next
            // PlayFrame.
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            if (component is Transform replacement)
            {
                // A RectTransform takes the place of the plain Transform, with its parent and children.
                Transform old = transform;
                replacement.SetParent(old.parent);
                old.SetParent(null);
                for (int i = old.childCount - 1; i >= 0; i--)
                {
                    old.GetChild(i).SetParent(replacement);
                }

                components[0] = replacement;
            }
            else
            {
                components.Add(component);
            }

            EngineLoop.Added(component);
            return component;
        }

        public T GetComponent<T>() where T : class => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() where T : class => components.OfType<T>().ToArray();
    }
}
