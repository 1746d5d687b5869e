/*
 * Forwards room creation and random-room joining to the static Multiplayer service.
 */
using UnityEngine;

public class NetworkManager : MonoBehaviour
{
    public void CreateRoom() => Multiplayer.CreateRoom();

    public void JoinRandomRoom() => Multiplayer.JoinRandomRoom();
}
