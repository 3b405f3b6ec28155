// Does the engine's part for the scripts: creates the objects that a scene would hold, plays
// frames and prints what each script produced. DataManager reads gd.json from the working directory.
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

GameObject cameraObject = new GameObject("Camera");
// Camera.source is set in Start, which runs only at the first PlayFrame below, so it stays null
// until then.
cameraObject.AddComponent<Camera>();
cameraObject.transform.rotation = Quaternion.Euler(30, 45, 0);

GameObject billboardObject = new GameObject("Billboard");
billboardObject.AddComponent<Canvas>();
billboardObject.AddComponent<BillboardGui>();
billboardObject.transform.position = new Vector3(5, 0, 10);

GameObject colorObject = new GameObject("Color");
Color3Value colorValue = colorObject.AddComponent<Color3Value>();
colorValue.Value = new Color3(1, 0.5f, 0.25f);

GameObject screenObject = new GameObject("Screen");
// AddComponent puts this RectTransform in the plain Transform's place. At the root, with both
// anchors at 0.5, its rect is 1920 × 0 + 800 by 1080 × 0 + 400, so 800 × 400.
screenObject.AddComponent<RectTransform>().sizeDelta = new UnityEngine.Vector2(800, 400);
GameObject buttonObject = new GameObject("Button");
RectTransform buttonRect = buttonObject.AddComponent<RectTransform>();
// screenObject.transform now returns the RectTransform, so the button's rect is measured against
// 800 × 400 rather than against the screen.
buttonRect.SetParent(screenObject.transform);
Image image = buttonObject.AddComponent<Image>();
ImageButton button = buttonObject.AddComponent<ImageButton>();
// The pivot fraction (0.5, 0.5) becomes (128, 128) pixels in the sprite.
button._sprite = Sprite.Create(new Texture2D(256, 256), new Rect(0, 0, 256, 256), new UnityEngine.Vector2(0.5f, 0.5f));
button._imageRectOffset = new Vector2Int(0, 16);
button._imageRectSize = new Vector2Int(64, 64);
button.MouseButton1Down._listeners.Add(PrintPress);

GameObject player = new GameObject("Player");
GameObject serverObject = new GameObject("DataManager");
RemoteEvent remoteEvent = serverObject.AddComponent<RemoteEvent>();
// AddComponent has already run DataManager's Awake, so plamsend is set in time only for Start at
// the first PlayFrame.
serverObject.AddComponent<DataManager>().plamsend = player;
remoteEvent.OnClientEvent._listeners.Add(PrintSave);

GameObject uiObject = new GameObject("UI");
uiObject.AddComponent<UISignals>();

// Awake already ran inside each AddComponent. This frame runs each Start once, then Update, one
// step of each coroutine, and LateUpdate.
EngineLoop.PlayFrame();

Console.WriteLine("BillboardGui: camera forward " + (cameraObject.transform.rotation * Vector3.forward) + ", up " + (cameraObject.transform.rotation * Vector3.up));
Console.WriteLine("BillboardGui: panel  forward " + (billboardObject.transform.rotation * Vector3.forward) + ", up " + (billboardObject.transform.rotation * Vector3.up));
cameraObject.transform.rotation = Quaternion.Euler(-10, 200, 0);
EngineLoop.PlayFrame();
Console.WriteLine("BillboardGui: camera turned, panel forward " + (billboardObject.transform.rotation * Vector3.forward) + ", up " + (billboardObject.transform.rotation * Vector3.up));

Color3 color = colorValue.Value;
Console.WriteLine("Color3Value: (" + color.r + ", " + color.g + ", " + color.b + "), object active: " + colorObject.activeSelf);

button.Position = new UDim2(0.5, 10, 0.25, 20);
button.Size = new UDim2(0.5, 100, 0.25, 50);
// Vector2 here is the scripts' struct of doubles, which shadows UnityEngine's, so Unity vectors
// are written out in full.
button.AnchorPoint = new Vector2(0.5, 0.5);
Console.WriteLine("ImageButton: anchors " + buttonRect.anchorMin + " to " + buttonRect.anchorMax + ", offsets " + buttonRect.offsetMin + " to " + buttonRect.offsetMax + ", rect " + buttonRect.rect);
Console.WriteLine("ImageButton: cropped sprite rect " + image.sprite.rect + ", pivot " + image.sprite.pivot);
// The host calls the handler itself in place of an event system, with the position in screen
// pixels.
button.OnPointerDown(new PointerEventData { position = new UnityEngine.Vector2(420, 180) });

remoteEvent.ServerFired.Invoke(new object[0]);

CallData call = new CallData();
IEnumerator gray = BrickColor.Gray(call);
// Steps the coroutine to its end and drops what it yields, so a yielded IEnumerator is not run as
// Misc.ExecuteCoroutine would run it.
while (gray.MoveNext())
{
}
// Indexing throws if Gray left results null.
Color3 grayColor = (Color3)call.results[0];
Console.WriteLine("BrickColor.Gray: returned " + call.results.Length + " value, (" + grayColor.r + ", " + grayColor.g + ", " + grayColor.b + ")");

for (int i = 0; i < uiObject.transform.childCount; i++)
{
    GameObject marker = uiObject.transform.GetChild(i).gameObject;
    Console.WriteLine("UISignals: marker " + marker.name + ", tag " + marker.tag);
}

static IEnumerator PrintPress(CallData data)
{
    Console.WriteLine("ImageButton: MouseButton1Down got x " + data.args[0] + ", y " + data.args[1]);
    yield break;
}

static IEnumerator PrintSave(CallData data)
{
    // The casts throw unless args[1] and args[2] are object arrays or null. A null save prints as
    // null, but a null flags makes string.Join throw.
    object[] save = (object[])data.args[1];
    object[] flags = (object[])data.args[2];
    Console.WriteLine("DataManager: OnClientEvent got player " + ((GameObject)data.args[0]).name + ", save " +
        (save == null ? "null" : "[" + string.Join(", ", save) + "]") + ", flags [" + string.Join(", ", flags) + "]");
    yield break;
}
