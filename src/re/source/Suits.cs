/*
 * Maps suit names to the body-replacement classes that the ModelReplacement API applies. Eight
 * suits are registered here, and each class loads its own prefab from the shared bundle.
 */
using ModelReplacement;
using UnityEngine;

namespace re.source
{
    public static class Suits
    {
        public static void onPopulate()
        {
            // The string is the suit name to match, and the type is the replacement used for
            // players wearing that suit.
            ModelReplacementAPI.RegisterSuitModelReplacement("Melrovel", typeof(MRMELROVEL_ROBLOX));
            // Letters agree from here down: "AvatarB" uses a class that loads "avatarb_roblox",
            // and so on through H.
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarB", typeof(MRRENIACHII_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarC", typeof(MRPEDROK_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarD", typeof(MRLOCOS_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarE", typeof(MRJFELIX_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarF", typeof(MRNANIUK_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarG", typeof(MRJULIAN_ROBLOX));
            ModelReplacementAPI.RegisterSuitModelReplacement("AvatarH", typeof(MRBLABACK_ROBLOX));
        }
    }
}
