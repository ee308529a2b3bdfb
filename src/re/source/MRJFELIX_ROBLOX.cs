using ModelReplacement;
using UnityEngine;

namespace re.source
{
    /// <summary>
    /// Body model for the "AvatarE" suit; asset letter e pairs with suit E even though the file
    /// order differs.
    /// </summary>
    public class MRJFELIX_ROBLOX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string str = "avatare_roblox";
            return re.source.Assets.MainAssetBundle.LoadAsset<GameObject>(str);
        }
    }
}
