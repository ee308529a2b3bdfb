// Stand-in for the game's item definition: only the member this plugin reads.
using UnityEngine;

public class Item : ScriptableObject
{
    public GameObject spawnPrefab;
}
