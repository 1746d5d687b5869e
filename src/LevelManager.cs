/*
 * Switches to the scene with the given name via Application.LoadLevel.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour
{
    public void LoadLevel(string name) => Application.LoadLevel(name);
}
