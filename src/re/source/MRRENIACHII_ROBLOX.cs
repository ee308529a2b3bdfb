/*
 * Gives the ModelReplacement API the "avatarb_roblox" prefab from the shared bundle, which
 * PopulateAssets must load first.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public class MRRENIACHII_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("avatarb_roblox");
        }
    }
}
