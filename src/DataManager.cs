/*
 * Start loads gd.json as an object array if it exists; each server-fired request then answers over
 * the client event with that save.
 */
using Newtonsoft.Json;
using UnityEngine;

public class DataManager : MonoBehaviour
{
    RemoteEvent ev;
    public GameObject plamsend;
    bool hasSave = false;
    object[] save;

    void Start()
    {
        ev = GetComponent<RemoteEvent>();
        ev.ServerFired.AddListener(RequestFired);

        if (System.IO.File.Exists("gd.json"))
        {
            hasSave=true;
            save = JsonConvert.DeserializeObject<object[]>(System.IO.File.ReadAllText("gd.json"));
        }
    }

    void RequestFired(object[] args)
    {
        // Sends null instead of the save when gd.json was absent, plus seven false flags.
        StartCoroutine(Misc.ExecuteCoroutine(ev.OnClientEvent._fire(Misc.TryGetType(plamsend.transform),(hasSave ? save: null), new object[] { false,false,false,false,false,false ,false})));
    }
}
