using ModelReplacement;
using UnityEngine;

namespace re.source
{
    /// <summary>
    /// Body model for the "AvatarD" suit, loaded from the shared bundle by asset name.
    /// </summary>
    public class MRLOCOS_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string str = "avatard_roblox";
            return re.source.Assets.MainAssetBundle.LoadAsset<GameObject>(str);
        }
    }
}
