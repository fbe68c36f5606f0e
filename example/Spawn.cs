// Does Unity's part: makes the scene and spawns a player per net ID.
using UnityEngine;
using UnityEngine.Networking;

GameObject tagged = new() { tag = "playerColour" };
tagged.AddComponent<Renderer>();
foreach (string id in args)
{
    GameObject player = new();
    player.AddComponent<NetworkIdentity>().netId = uint.Parse(id);
    player.AddComponent<PlayerColour>();
    Debug.Log(tagged.GetComponent<Renderer>().material.color);
}
