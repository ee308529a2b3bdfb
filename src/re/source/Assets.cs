/*
 * Loads one asset bundle embedded in this assembly as a manifest resource into a shared static
 * field. The model classes and the scrap registration read from that field, so PopulateAssets must
 * run before them.
 */
using UnityEngine;
using System;
using System.Reflection;

namespace re.source
{
    public static class Assets
    {
        public static string mainAssetBundleName = "lethalre";
        public static AssetBundle MainAssetBundle = null;
        /// <summary>
        /// The resource name is built from this, a dot, then mainAssetBundleName; for example, an
        /// assembly named "My Mod" gives "My_Mod.lethalre".
        /// </summary>
        private static string GetAssemblyName() => Assembly.GetExecutingAssembly().GetName().Name.Replace(" ", "_");

        public static void PopulateAssets()
        {
            // This guard means repeated calls load the bundle only once.
            if (MainAssetBundle == null)
            {
                Console.WriteLine(GetAssemblyName() + "." + mainAssetBundleName);
                using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GetAssemblyName() + "." + mainAssetBundleName))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }
    }
}
