/*
 * Gives the ModelReplacement API the "avatarf_roblox" prefab from the shared bundle, which
 * PopulateAssets must load first.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public class MRNANIUK_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("avatarf_roblox");
        }
    }
}
