/*
 * Gives the ModelReplacement API the "avatarh_roblox" prefab from the shared bundle, which
 * PopulateAssets must load first.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public class MRBLABACK_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("avatarh_roblox");
        }
    }
}
