using ModelReplacement;
using UnityEngine;

namespace re.source
{
    /// <summary>
    /// Body model for the "AvatarC" suit, loaded from the shared bundle by asset name.
    /// </summary>
    public class MRPEDROK_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string str = "avatarc_roblox";
            return re.source.Assets.MainAssetBundle.LoadAsset<GameObject>(str);
        }
    }
}
