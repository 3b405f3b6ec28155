/*
 * Turns a Canvas object every frame so it faces the same way as the camera. It also exposes the
 * object's name, parent and on/off state as properties. The on/off state lives in a serialized
 * flag, which Start or the first read of Enabled pushes onto the Canvas.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class BillboardGui : MonoBehaviour
{
    public readonly static List<Type> _inherits = new List<Type>
    {
        typeof(Instance)
    };

    #region Properties

    private Canvas cv = null;

    [SerializeField]
    private bool _enabled = false;

    public static bool isObject = true;

    public readonly string ClassName = "BillboardGui";
    public string Name { get => name; set => name = value; }
    public object Parent { get => Misc.TryGetType(transform.parent); set => transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }

    public bool Enabled { get
        {
            // The first read caches the Canvas and applies the serialized flag, so a read made
            // before Start still reports that flag.
            if (cv == null)
            {
                cv = GetComponent<Canvas>();
                cv.enabled = _enabled;
            }

            return cv.enabled;
        }
        set
        {
            if (cv == null)
            {
                cv = GetComponent<Canvas>();
            }

            cv.enabled = value;
            // Kept in the serialized flag, which Start applies.
            _enabled = value;
            gameObject.SetActive(value);
        }
    }

    #endregion
    
    void Start()
    {
        cv = GetComponent<Canvas>();
        cv.enabled = _enabled;
    }

    private void LateUpdate()
    {
        Transform cameraTransform = Camera.source.transform;
        // The object copies the camera's facing and up directions rather than aiming at the
        // camera's position, so it stays parallel to the view plane.
        transform.LookAt(transform.position + cameraTransform.rotation * Vector3.forward, cameraTransform.rotation * Vector3.up);
    }
}
