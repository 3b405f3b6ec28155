/*
 * Lays out an ImageButton inside an 800 x 400 parent RectTransform with a 256 x 256 sprite. It
 * checks how the UDim2 Position and Size, AnchorPoint and SizeConstraint become anchors and
 * offsets, how the ImageRect values crop the sprite, and how Visible, editor preview and pointer
 * input behave. Layout is measured from the parent's top-left, and most tests play one frame first
 * so the button's Start has run. Unqualified Vector2 here is not UnityEngine.Vector2, which the
 * file names in full wherever it is meant.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class ImageButtonTests : EngineTest
{
    private readonly GameObject buttonObject = new GameObject("Button");
    private readonly RectTransform rt;
    private readonly Image image;
    private readonly ImageButton button;

    public ImageButtonTests()
    {
        GameObject parent = new GameObject("Frame");
        parent.AddComponent<RectTransform>().sizeDelta = new UnityEngine.Vector2(800, 400);
        rt = buttonObject.AddComponent<RectTransform>();
        rt.SetParent(parent.transform);
        image = buttonObject.AddComponent<Image>();
        button = buttonObject.AddComponent<ImageButton>();
        button._sprite = Sprite.Create(new Texture2D(256, 256), new Rect(0, 0, 256, 256), new UnityEngine.Vector2(0.5f, 0.5f));
    }

    // Sets a serialized field, as the inspector does.
    private void SetSerialized(string field, object value)
    {
        typeof(ImageButton).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(button, value);
    }

    private static void AssertVector(float x, float y, UnityEngine.Vector2 actual)
    {
        Assert.Equal(x, actual.x, 4);
        Assert.Equal(y, actual.y, 4);
    }

    private void LayOut()
    {
        button.Position = new UDim2(0.5, 10, 0.25, 20);
        button.Size = new UDim2(0.5, 100, 0.25, 50);
        button.AnchorPoint = new Vector2(1, 0);
    }

    // A layout that a script sets before the button's Start is kept through it.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void LaysOutFromTheTopLeftAroundTheAnchorPoint(bool beforeStart)
    {
        if (beforeStart)
        {
            LayOut();
        }
        EngineLoop.PlayFrame();
        if (!beforeStart)
        {
            LayOut();
        }

        // Width is 0.5 * 800 + 100 = 500 and height is 0.25 * 400 + 50 = 150. AnchorPoint x of 1
        // shifts the box left by its whole width, so the x anchors run from 0.5 - 0.5 = 0 to 0.5
        // and the x offsets from 10 - 100 = -90 to 10. Y counts down from the top: the top anchor
        // is 1 - 0.25 = 0.75 and the bottom one is 0.5, with offsets -20 and -20 - 50 = -70.
        AssertVector(0, 0.5f, rt.anchorMin);
        AssertVector(0.5f, 0.75f, rt.anchorMax);
        AssertVector(-90, -70, rt.offsetMin);
        AssertVector(10, -20, rt.offsetMax);
        AssertVector(500, 150, rt.rect.size);
    }

    [Fact]
    public void SizeConstraintMakesOneAxisFollowTheOther()
    {
        EngineLoop.PlayFrame();
        // The sizes are 0.25 * 800 = 200 by 0.25 * 400 = 100; RelativeXX takes both sides from the
        // width, and RelativeYY takes both from the height.
        button.Size = new UDim2(0.25, 0, 0.25, 0);
        Assert.Equal(Enum.SizeConstraint.RelativeXY, button.SizeConstraint);
        AssertVector(200, 100, rt.rect.size);

        button.SizeConstraint = Enum.SizeConstraint.RelativeXX;
        AssertVector(200, 200, rt.rect.size);

        button.SizeConstraint = Enum.SizeConstraint.RelativeYY;
        AssertVector(100, 100, rt.rect.size);
    }

    [Fact]
    public void ScreenSizeChangeRedoesTheLayoutOnTheNextFrame()
    {
        EngineLoop.PlayFrame();
        LayOut();

        rt.anchorMin = new UnityEngine.Vector2(0, 0);
        // A manual change to the anchors survives a plain frame, so the layout is not reapplied on
        // every frame.
        EngineLoop.PlayFrame();
        AssertVector(0, 0, rt.anchorMin);

        Screen.width = 1280;
        // A new screen width makes the next frame lay out again, which restores anchorMin to (0,
        // 0.5).
        EngineLoop.PlayFrame();
        AssertVector(0, 0.5f, rt.anchorMin);
    }

    [Fact]
    public void ImageRectCropsFromTheTopAndZeroSizeTakesTheWholeTexture()
    {
        EngineLoop.PlayFrame();
        button.ImageRectOffset = new Vector2(0, 16);
        button.ImageRectSize = new Vector2(64, 64);

        // Cropping makes a new sprite instead of changing _sprite. The offset counts from the top
        // of the texture while Rect y counts from the bottom, so y is 256 - 16 - 64 = 176; the
        // pivot (32, 32) is the crop's centre.
        Assert.NotSame(button._sprite, image.sprite);
        Assert.Equal(new Rect(0, 176, 64, 64), image.sprite.rect);
        AssertVector(32, 32, image.sprite.pivot);

        // A size of (0, -1) gives the full 256 x 256 texture, still shifted by the offset: 256 -
        // 16 - 256 = -16.
        button.ImageRectSize = new Vector2(0, -1);
        Assert.Equal(new Rect(0, -16, 256, 256), image.sprite.rect);
    }

    [Fact]
    public void VisibleShowsAndHidesTheObject()
    {
        EngineLoop.PlayFrame();
        button.Visible = false;
        Assert.False(buttonObject.activeSelf);

        button.Visible = true;
        Assert.True(buttonObject.activeSelf);
    }

    [Fact]
    public void EditorPreviewRereadsTheSerializedValuesEachUpdateAndStaysShown()
    {
        // Outside play mode, each frame rereads the serialized fields, and the object stays active
        // even though _visible is false.
        Application.isPlaying = false;
        SetSerialized("_visible", false);
        EngineLoop.PlayFrame();
        Assert.True(buttonObject.activeSelf);
        // The default size fills the parent.
        AssertVector(800, 400, rt.rect.size);

        // The Vector4 holds the size with x and z as the X and Y scales: the anchors span 0 to 0.5
        // across and, from the top, 1 down to 1 - 0.25 = 0.75.
        SetSerialized("__size", new Vector4(0.5f, 0, 0.25f, 0));
        SetSerialized("__position", new Vector4(0, 0, 0, 0));
        rt.pivot = new UnityEngine.Vector2(0, 1);
        button._imageRectSize = new Vector2Int(32, 32);
        EngineLoop.PlayFrame();

        Assert.True(buttonObject.activeSelf);
        AssertVector(0, 0.75f, rt.anchorMin);
        AssertVector(0.5f, 1, rt.anchorMax);
        // No image offset is set here, so the 32 x 32 crop sits at y = 256 - 32 = 224.
        Assert.Equal(new Rect(0, 224, 32, 32), image.sprite.rect);
    }

    [Fact]
    public void PointerDownFiresInputBeganAndMouseButton1Down()
    {
        List<string> received = new List<string>();
        IEnumerator Began(CallData data) { received.Add("InputBegan " + data.args[0] + " " + data.args[1]); yield break; }
        IEnumerator Down(CallData data) { received.Add("MouseButton1Down " + data.args[0] + " " + data.args[1]); yield break; }
        button.InputBegan._listeners.Add(Began);
        button.MouseButton1Down._listeners.Add(Down);
        EngineLoop.PlayFrame();

        // One pointer-down fires InputBegan before MouseButton1Down, each with the pointer's x and
        // y as its first two args.
        button.OnPointerDown(new PointerEventData { position = new UnityEngine.Vector2(120, 45) });

        Assert.Equal(new[] { "InputBegan 120 45", "MouseButton1Down 120 45" }, received);
    }
}
