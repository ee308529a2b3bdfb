// Stand-in for the LethalLib mod: it keeps the network prefabs and scrap items registered with it.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LethalLib.Modules
{
    public static class NetworkPrefabs
    {
        public static readonly List<GameObject> registered = new List<GameObject>();

        public static void RegisterNetworkPrefab(GameObject prefab) => registered.Add(prefab);
    }

    public static class Utilities
    {
        // No audio mixer runs here, so there are no mixer groups to fix.
        public static void FixMixerGroups(GameObject prefab) { }
    }

    public static class Levels
    {
        [Flags]
        public enum LevelTypes { All = ~0 }
    }

    public static class Items
    {
        public record ScrapItem(Item item, int rarity, Levels.LevelTypes levelTypes);

        public static readonly List<ScrapItem> scrapItems = new List<ScrapItem>();

        public static void RegisterScrap(Item spawnableItem, int rarity, Levels.LevelTypes levelFlags)
        {
            scrapItems.Add(new ScrapItem(spawnableItem, rarity, levelFlags));
        }
    }
}
