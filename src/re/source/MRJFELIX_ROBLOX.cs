/*
 * Gives the ModelReplacement API the "avatare_roblox" prefab from the shared bundle, which
 * PopulateAssets must load first.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public class MRJFELIX_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("avatare_roblox");
        }
    }
}
