/*
 * Gives the ModelReplacement API the "avatard_roblox" prefab from the shared bundle, which
 * PopulateAssets must load first.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public class MRLOCOS_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("avatard_roblox");
        }
    }
}
