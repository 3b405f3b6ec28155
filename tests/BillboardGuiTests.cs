/*
 * Builds a camera and a Canvas panel carrying BillboardGui, then steps frames with
 * EngineLoop.PlayFrame and checks the panel's rotation, active state, Enabled flag and Parent.
 * Facing is checked by comparing the camera's and the panel's forward and up directions, so each
 * frame must copy the camera's rotation onto the panel while the panel is shown.
 */
using UnityEngine;
using Xunit;

public class BillboardGuiTests : EngineTest
{
    private readonly GameObject cameraObject = new GameObject("Camera");
    private readonly GameObject panelObject = new GameObject("Panel");
    private readonly BillboardGui gui;

    public BillboardGuiTests()
    {
        cameraObject.AddComponent<Camera>();
        panelObject.AddComponent<Canvas>();
        gui = panelObject.AddComponent<BillboardGui>();
        // The panel sits away from the origin, yet the checks expect the camera's own rotation,
        // not a rotation aimed from the panel toward the camera.
        panelObject.transform.position = new Vector3(4, -2, 9);
    }

    /// <summary>
    /// Compares two rotated axes rather than quaternions, since q and -q give the same rotation;
    /// forward and up together fix the whole rotation.
    /// </summary>
    private void AssertFacesCamera()
    {
        Quaternion camera = cameraObject.transform.rotation;
        Quaternion panel = panelObject.transform.rotation;
        AssertNear(camera * Vector3.forward, panel * Vector3.forward);
        AssertNear(camera * Vector3.up, panel * Vector3.up);
    }

    [Fact]
    public void PanelTakesTheCameraRotationEachFrame()
    {
        cameraObject.transform.rotation = Quaternion.Euler(30, 45, 0);
        EngineLoop.PlayFrame();
        AssertFacesCamera();

        cameraObject.transform.rotation = Quaternion.Euler(-15, 200, 0);
        EngineLoop.PlayFrame();
        AssertFacesCamera();
    }

    [Fact]
    public void EnabledAppliesTheSerializedFlagAndHidingStopsTheTurning()
    {
        // The serialized flag is false, and the first read applies it to the Canvas.
        Assert.False(gui.Enabled);
        Assert.False(panelObject.GetComponent<Canvas>().enabled);
        // Yaw 90 turns forward to (1, 0, 0), and the check after the next frame relies on it: this
        // frame turns the panel even though its Canvas is disabled.
        cameraObject.transform.rotation = Quaternion.Euler(0, 90, 0);
        EngineLoop.PlayFrame();

        gui.Enabled = false;
        // This rotation would point forward to about (0, -0.34, -0.94); the panel, now inactive,
        // keeps (1, 0, 0) from the previous frame.
        cameraObject.transform.rotation = Quaternion.Euler(20, 180, 0);
        EngineLoop.PlayFrame();
        Assert.False(panelObject.activeSelf);
        AssertNear(new Vector3(1, 0, 0), panelObject.transform.rotation * Vector3.forward);

        // Showing the panel again resumes the turning on the next frame, toward the yaw-180
        // rotation set above.
        gui.Enabled = true;
        EngineLoop.PlayFrame();
        Assert.True(panelObject.activeSelf);
        Assert.True(gui.Enabled);
        AssertFacesCamera();
    }

    [Fact]
    public void EnabledSetBeforeStartIsKept()
    {
        // A value set before the first frame's Start is not overwritten by the serialized false
        // flag.
        gui.Enabled = true;
        EngineLoop.PlayFrame();
        Assert.True(gui.Enabled);
    }

    [Fact]
    public void ParentIsSetAndReadThroughComponentsAndGameObjects()
    {
        Assert.Null(gui.Parent);

        // A parent carrying an object class stands as that component.
        GameObject holder = new GameObject("Holder");
        Color3Value value = holder.AddComponent<Color3Value>();
        gui.Parent = value;
        // Setting a component as parent puts the panel's transform under that component's
        // GameObject.
        Assert.Same(holder.transform, panelObject.transform.parent);
        Assert.Same(value, gui.Parent);

        // A parent without one stands as its GameObject.
        GameObject plain = new GameObject("Plain");
        plain.AddComponent<Canvas>();
        gui.Parent = plain;
        Assert.Same(plain, gui.Parent);
    }
}
