/*
 * Runs each test in its own temporary working directory, where a gd.json save may be written. It
 * then starts a server object with a RemoteEvent and a DataManager whose plamsend is the test's
 * player. Invoking ServerFired with no arguments acts as a client request, and a listener on
 * OnClientEvent captures the reply's CallData. That reply's args are the player, the parsed save
 * and a flag array.
 */
using System;
using System.Collections;
using System.IO;
using UnityEngine;
using Xunit;

public class DataManagerTests : EngineTest, IDisposable
{
    private readonly string previousDirectory = Directory.GetCurrentDirectory();
    private readonly string workingDirectory = Directory.CreateTempSubdirectory().FullName;
    private readonly GameObject player = new GameObject("Player");
    private RemoteEvent remoteEvent;
    private CallData received;

    public DataManagerTests()
    {
        // gd.json is written and read by relative path, so each test gets a fresh current
        // directory; Dispose restores the previous one and deletes this one with its files.
        Directory.SetCurrentDirectory(workingDirectory);
    }

    public void Dispose()
    {
        Directory.SetCurrentDirectory(previousDirectory);
        Directory.Delete(workingDirectory, true);
    }

    private IEnumerator Receive(CallData data)
    {
        received = data;
        yield break;
    }

    private void StartServer()
    {
        GameObject server = new GameObject("Server");
        remoteEvent = server.AddComponent<RemoteEvent>();
        server.AddComponent<DataManager>().plamsend = player;
        // Receive only stores the CallData and yields nothing, so it completes inside the fire.
        remoteEvent.OnClientEvent._listeners.Add(Receive);
        // Plays a frame so that the components start before any request is fired.
        EngineLoop.PlayFrame();
    }

    [Fact]
    public void RequestIsAnsweredWithThePlayerTheSaveAndSevenFalseFlags()
    {
        File.WriteAllText("gd.json", "[3, \"castle\", true]");
        StartServer();

        remoteEvent.ServerFired.Invoke(new object[0]);

        Assert.Same(player, received.args[0]);
        // The JSON number 3 comes back as a long (3L), and an int 3 would not compare equal here.
        Assert.Equal(new object[] { 3L, "castle", true }, (object[])received.args[1]);
        Assert.Equal(new object[] { false, false, false, false, false, false, false }, (object[])received.args[2]);
    }

    [Fact]
    public void WithoutASaveFileTheSaveIsNull()
    {
        StartServer();

        remoteEvent.ServerFired.Invoke(new object[0]);

        Assert.Same(player, received.args[0]);
        // With no gd.json, the save argument is null rather than an empty array.
        Assert.Null(received.args[1]);
    }

    [Fact]
    public void ListenersNestedCoroutinesRunToTheirEndDuringTheFire()
    {
        bool listenerDone = false;
        IEnumerator Innermost() { yield break; }
        IEnumerator Inner() { yield return Innermost(); yield return Innermost(); }
        IEnumerator Listener(CallData data) { yield return Inner(); listenerDone = true; }
        StartServer();
        remoteEvent.OnClientEvent._listeners.Add(Listener);

        remoteEvent.ServerFired.Invoke(new object[0]);

        // Listener finishes only after Inner has run both Innermost routines, so a true flag shows
        // that the fire drove every nested enumerator to its end, not just the top level.
        Assert.True(listenerDone);
    }
}
