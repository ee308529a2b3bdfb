/*
 * Registers two scrap items from the bundle with LethalLib. Each item's spawn prefab is registered
 * for networking and has its mixer groups fixed before the item is added as scrap.
 */
using UnityEngine;
using LethalLib.Modules;

namespace re.source
{
    public static class Scrap
    {
        public static void onPopulate()
        {
            // LoadAsset gives null for a path missing from the bundle, and item.spawnPrefab below
            // would then throw.
            Item item = Assets.MainAssetBundle.LoadAsset<Item>("Assets/Scrap/ReStage/ReStageItem.asset");
            NetworkPrefabs.RegisterNetworkPrefab(item.spawnPrefab);
            Utilities.FixMixerGroups(item.spawnPrefab);
            // Rarity 100 on every level type; the second item uses the same values.
            Items.RegisterScrap(item, 100, Levels.LevelTypes.All);

            Item item2 = Assets.MainAssetBundle.LoadAsset<Item>("Assets/Scrap/Pompeiian/PompeiianEggItem.asset");
            NetworkPrefabs.RegisterNetworkPrefab(item2.spawnPrefab);
            Utilities.FixMixerGroups(item2.spawnPrefab);
            Items.RegisterScrap(item2, 100, Levels.LevelTypes.All);
        }
    }
}
