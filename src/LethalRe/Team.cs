/*
 * Eight body-replacement classes each override LoadAssetsAndReturnModel to return a GameObject
 * loaded by a fixed name from the shared Assets.MainAssetBundle. They differ only in that name, so
 * a new one follows the same pattern with its own asset name.
 */
using ModelReplacement;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using re.source;

namespace LethalRe
{
    public class MRLOCOS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The name must match a bundle asset exactly; Unity's LoadAsset returns null when no
            // such GameObject exists, so a typo gives a null model rather than an exception here.
            var assetName = "locos";
            // Assets.MainAssetBundle must be loaded before this runs, or this call throws.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRPEDROK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            var assetName = "torlavik";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRMELROVEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            var assetName = "melrovel";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRRENIA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The model comes from the bundle entry named here, not from the class name.
            var assetName = "obtevo";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRJULIAN : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            var assetName = "dorvotra";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRJFELIX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            var assetName = "galmedor";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRNANIUK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            var assetName = "valvolin";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
    public class MRRALRAREX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Renaming this bundle asset means changing this string too.
            var assetName = "ralrarex";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
}
