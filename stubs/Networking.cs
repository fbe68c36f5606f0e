// Stands in for Unity.
namespace UnityEngine.Networking;

public class NetworkBehaviour : Component { }

public class NetworkIdentity : Component { public uint netId; }
