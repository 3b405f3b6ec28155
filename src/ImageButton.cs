/*
 * Lays out a UI button whose position and size are scale-plus-offset pairs measured from the
 * parent's top-left, converting them into RectTransform anchors and offsets. It also shows a
 * chosen sub-rectangle of a sprite. Position and Size are kept both as UDim2 values and as
 * serialized Vector4 fields. PerformStartup rebuilds the UDim2 values and the anchor point from
 * those fields and the pivot, then calls CalculateTransform. Layout is redone when the screen
 * resolution changes and, in the editor, every frame, and a pointer press fires two signals.
 */
using Enum;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[ExecuteInEditMode]
public class ImageButton : MonoBehaviour, IPointerDownHandler
{
    public readonly static List<Type> _inherits = new List<Type>
    {
        typeof(Instance)
    };

    private RectTransform rt;

    #region Properties
    [SerializeField]
    public Sprite _sprite;
    [SerializeField]
    public Vector2Int _imageRectOffset;
    [SerializeField]
    public Vector2Int _imageRectSize;

    private Vector2 _anchorPoint = new Vector2(0,0);
    [SerializeField]
    private Vector4 __position = new Vector4(0.5f, 0, 0.5f, 0);
    private UDim2 _position = new UDim2(0,0,0,0);

    [SerializeField]
    private Vector4 __size = new Vector4(1,0,1,0);
    private UDim2 _size = new UDim2(0,0,0,0);
    [SerializeField]
    private Enum.SizeConstraint _sizeConstraint;

    private UnityEngine.Vector2 previousScreenResolution = new UnityEngine.Vector2(0, 0);

    [SerializeField]
    private bool _visible = true;

    public readonly string ClassName = "ImageButton";
    public string Name { get => name; set => name = value; }
    public static bool isObject = true;

    /// <summary>
    /// Convert.ToInt32 rounds to the nearest integer, with halves going to the even one, so 2.5
    /// stores 2 and 3.5 stores 4.
    /// </summary>
    public Vector2 ImageRectOffset { get => new Vector2(_imageRectOffset.x, _imageRectOffset.y); set { _imageRectOffset.x = Convert.ToInt32(value.X); _imageRectOffset.y = Convert.ToInt32(value.Y); SetImageRect(); } }
    public Vector2 ImageRectSize { get => new Vector2(_imageRectSize.x, _imageRectSize.y); set { _imageRectSize.x = Convert.ToInt32(value.X); _imageRectSize.y = Convert.ToInt32(value.Y); SetImageRect(); } }
    public object Parent { get => Misc.TryGetType(transform.parent); set => transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }
    public RBXScriptSignal InputBegan = new RBXScriptSignal();
    public RBXScriptSignal MouseButton1Down = new RBXScriptSignal();

    /// <summary>
    /// Cuts a new sprite out of the source texture, and a width or height of zero or less means the
    /// full texture dimension.
    /// </summary>
    private void SetImageRect()
    {
        Image image = GetComponent<Image>();

        if (_sprite != null)
        {
            Vector2Int imageSize = _imageRectSize;
            if (imageSize.x <= 0)
            {
                imageSize.x = _sprite.texture.width;
            }

            if (imageSize.y <= 0)
            {
                imageSize.y = _sprite.texture.height;
            }

            // Offsets count down from the texture's top while Rect y counts up from its bottom:
            // with height 256, offset y 32 and size y 64 the rect starts at y 160.
            Rect imageRect = new Rect(_imageRectOffset.x, _sprite.texture.height - _imageRectOffset.y - imageSize.y, imageSize.x, imageSize.y);
            image.sprite = Sprite.Create(_sprite.texture, imageRect, new UnityEngine.Vector2(0.5f, 0.5f));
        }
    }

    public Enum.SizeConstraint SizeConstraint { get => _sizeConstraint; set { _sizeConstraint = value; CalculateTransform(); } }
    public Vector2 AnchorPoint
    {
        get => _anchorPoint;
        set
        {
            _anchorPoint = value;
            // Kept in the pivot, which PerformStartup reads back, as Position and Size are kept in their serialized fields.
            GetComponent<RectTransform>().pivot = new UnityEngine.Vector2((float)value.X, 1f - (float)value.Y);
            CalculateTransform();
        }
    }
    public UDim2 Position 
    {
        get => _position;
        set
        {
            _position = value;
            __position = new Vector4((float)value.Scale.X, (float)value.Offset.X, (float)value.Scale.Y, (float)value.Offset.Y);
            CalculateTransform();
        }
    }
    public UDim2 Size
    {
        get => _size;
        set
        {
            _size = value;
            __size = new Vector4((float)value.Scale.X, (float)value.Offset.X, (float)value.Scale.Y, (float)value.Offset.Y);
            CalculateTransform();
        }
    }

    /// <summary>
    /// Rewrites rt's anchors and offsets from _position, _size, _anchorPoint and _sizeConstraint,
    /// so the parent must carry a RectTransform.
    /// </summary>
    private void CalculateTransform()
    {
        previousScreenResolution = new UnityEngine.Vector2(Screen.width, Screen.height);

        // PerformStartup assigns rt before it calls back into this method, so the nested call runs
        // through and this call then repeats the same layout.
        if (rt == null)
        {
            PerformStartup();
        }

        float scaleX = (float)_size.Scale.X;
        float scaleY = (float)_size.Scale.Y;
        float offsetX = (float)_size.Offset.X;
        float offsetY = (float)_size.Offset.Y;

        float anchorX = (float)_anchorPoint.X;
        float anchorY = (float)_anchorPoint.Y;

        float posScaleX = (float)_position.Scale.X;
        float posScaleY = (float)_position.Scale.Y;

        UnityEngine.Vector2 parentSize = rt.parent.GetComponent<RectTransform>().rect.size;

        // With a parent of 800 by 400 and a Y scale of 0.25, RelativeXX turns the Y scale into
        // 0.5, a height of 200 pixels, which is the original scale times the parent's width. The
        // offset is copied from the other axis, and any other constraint leaves both axes as
        // given.
        switch (_sizeConstraint)
        {
            case Enum.SizeConstraint.RelativeXX:
                // keep x size, calculate new y size
                scaleY *= parentSize.x / parentSize.y;
                offsetY = offsetX;
                break;
            case Enum.SizeConstraint.RelativeYY:
                // keep y size, calculate new x size
                scaleX *= parentSize.y / parentSize.x;
                offsetX = offsetY;
                break;
        }

        // rect transform anchors vertically starting from bottom left
        // need to adjust positioning relative to anchor point to make it produce correct output, starting from top left
        float unityAnchorMinY = 1f - posScaleY - scaleY * (1f - anchorY);
        // With position scale (0.5, 0.5), size scale (0.2, 0.1) and anchor point (0.5, 0.5), the
        // anchors run from 0.4 to 0.6 on X and from 0.45 to 0.55 on Y, a box centred on the
        // parent.
        float unityAnchorMaxY = unityAnchorMinY + scaleY;
        float unityAnchorMinX = posScaleX - scaleX * anchorX;
        float unityAnchorMaxX = unityAnchorMinX + scaleX;

        // sort incase scale is negative (happens sometimes for some reason)
        rt.anchorMin = new UnityEngine.Vector2(Mathf.Min(unityAnchorMinX, unityAnchorMaxX), Mathf.Min(unityAnchorMinY, unityAnchorMaxY));
        rt.anchorMax = new UnityEngine.Vector2(Mathf.Max(unityAnchorMinX, unityAnchorMaxX), Mathf.Max(unityAnchorMinY, unityAnchorMaxY));
        // Pixel offsets follow the same rule, and Y is negated because Position's offset grows
        // downward while Unity's grows upward.
        rt.offsetMin = new UnityEngine.Vector2((float)_position.Offset.X - offsetX * anchorX, -(float)_position.Offset.Y - offsetY * (1f - anchorY));
        rt.offsetMax = new UnityEngine.Vector2(rt.offsetMin.x + offsetX, rt.offsetMin.y + offsetY);
        rt.sizeDelta = new UnityEngine.Vector2(offsetX, offsetY); // make the button have Get("AbsoluteSize") to represent offsetX/Y
    }

    /// <summary>
    /// Unpacks the serialized vectors in the order the setters pack them (Scale.X, Offset.X,
    /// Scale.Y, Offset.Y) and reads the anchor point back from the pivot with Y flipped.
    /// </summary>
    private void PerformStartup()
    {
        rt = GetComponent<RectTransform>();
        // In the editor the object stays active whatever Visible holds, so it remains on screen
        // for editing.
        gameObject.SetActive(Application.isPlaying ? _visible : true);

        // anchor pos needs updating each time the pivot is changed manually in editor (wanted to auto update using get/set but you can't get pivot)
        _anchorPoint = new Vector2(rt.pivot.x, 1f - rt.pivot.y);

        _size = new UDim2(__size.x, __size.y, __size.z, __size.w);
        _position = new UDim2(__position.x, __position.y, __position.z, __position.w);
        CalculateTransform();
    }

    public bool Visible
    {
        get => _visible;
        set
        {
            _visible = value;
            gameObject.SetActive(value);
        }
    }

    #endregion

    // Start is called before the first frame update
    private void Start()
    {
        rt = GetComponent<RectTransform>();
        SetImageRect();
        PerformStartup();
    }

    // A pointer going down on the button fires both signals with its x and y.
    public void OnPointerDown(PointerEventData eventData)
    {
        // Each _fire result is wrapped by Misc.ExecuteCoroutine and started on this component,
        // InputBegan before MouseButton1Down.
        StartCoroutine(Misc.ExecuteCoroutine(InputBegan._fire(eventData.position.x, eventData.position.y)));
        StartCoroutine(Misc.ExecuteCoroutine(MouseButton1Down._fire(eventData.position.x, eventData.position.y)));
    }

    // Update is called once per frame
    private void Update()
    {
        UnityEngine.Vector2 currentScreenResolution = new UnityEngine.Vector2(Screen.width, Screen.height);
        // detect screen resolution change
        if (currentScreenResolution != previousScreenResolution)
        {
            CalculateTransform();
            previousScreenResolution = currentScreenResolution;
        }

        // Outside play mode, which ExecuteInEditMode allows, the rest re-reads the serialized
        // fields and pivot each frame so inspector edits show up immediately.
        if (Application.isPlaying)
        {
            return;
        }

        // perform these each update in the editor for preview purposes
        PerformStartup();
        CalculateTransform();
        SetImageRect();
    }
}
