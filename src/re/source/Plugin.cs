/*
 * BepInEx entry point, which requires ModelReplacementAPI as a hard dependency. Awake loads the
 * asset bundle first, because the suit and scrap registration both read from it, and then applies
 * every Harmony patch in this assembly.
 */
using BepInEx;
using HarmonyLib;

namespace re.source
{
    [BepInPlugin("com.melrovel.re", "LethalRE", "0.1.0")]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        void Awake()
        {
            Assets.PopulateAssets();
            Suits.onPopulate();
            Scrap.onPopulate();
            var harmony = new Harmony("com.melrovel.re");
            harmony.PatchAll();

            Logger.LogInfo("Plugin com.melrovel.re is loaded!");
        }
    }
}
