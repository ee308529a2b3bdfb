using BepInEx;
using HarmonyLib;
using System.Runtime.CompilerServices;

namespace re.source
{
    [BepInPlugin("com.melrovel.re", "LethalRE", "0.1.0")]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        void Awake()
        {
            // The bundle must load first, since suits and scrap both read assets from it.
            re.source.Assets.PopulateAssets();
            re.source.Suits.onPopulate();
            re.source.Scrap.onPopulate();
            // Uses the same id as the plugin GUID.
            var harmony = new Harmony("com.melrovel.re");
            harmony.PatchAll();

            Logger.LogInfo("Plugin com.melrovel.re is loaded!");
        }
    }
}
