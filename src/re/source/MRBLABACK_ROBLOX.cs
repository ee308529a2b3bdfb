using ModelReplacement;
using UnityEngine;

namespace re.source
{
    /// <summary>
    /// Body model for the "AvatarH" suit, loaded from the shared bundle by asset name.
    /// </summary>
    public class MRBLABACK_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string str = "avatarh_roblox";
            return re.source.Assets.MainAssetBundle.LoadAsset<GameObject>(str);
        }
    }
}
