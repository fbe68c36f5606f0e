/*
 * Colours a tagged object's renderer blue or red by the parity of this object's network id.
 */
using UnityEngine;
using UnityEngine.Networking;

public class PlayerColour : NetworkBehaviour
{
    bool redTeam;
    int playerNetID;

    private Renderer rend;

    public Material Red;
    public Material Blue;

   void Awake()
    {
        // netId is parsed from its text form to an int.
        playerNetID = int.Parse(GetComponent<NetworkIdentity>().netId.ToString());
        // Recolours the one tagged object found, which need not belong to this player.
        GameObject g = GameObject.FindGameObjectWithTag("playerColour");
        rend = g.GetComponent<Renderer>();
        SetPlayerColour(playerNetID,rend);
    }

  public void SetPlayerColour(int playerNetID, Renderer rend)
    {
        Debug.Log(GetComponent<NetworkIdentity>().netId);
        Debug.Log(playerNetID);
        // Id 4 gives blue; id 3 gives red.
        if (playerNetID % 2 == 0)
        {
            rend.material.color = Color.blue;
        }
        else
        {
            rend.material.color = Color.red;
        }
    }
}
