using ModelReplacement;
using UnityEngine;

namespace re.source
{
    /// <summary>
    /// Body model for the "Melrovel" suit; the asset name must match an object in the bundle or
    /// LoadAsset returns null.
    /// </summary>
    public class MRMELROVEL_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("melrovel_roblox");
        }
    }
}
