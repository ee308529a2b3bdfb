/*
 * Starts the plugin the way the loader does, then checks the static registries it filled: its log
 * line, the embedded bundle, each suit's body and model, and both scrap items. StartedPlugin runs
 * Awake once, and xUnit's class fixture shares it across PluginTests, so every test reads state
 * from that single start.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LethalLib.Modules;
using ModelReplacement;
using re.source;
using Xunit;

// Starts the plugin once for all tests, as the loader does, and keeps what it wrote.
public class StartedPlugin
{
    public readonly string Output;

    public StartedPlugin()
    {
        var console = Console.Out;
        var output = new StringWriter();
        // Console.Out is swapped only around Awake, so Output holds just what the plugin logged
        // while starting.
        Console.SetOut(output);
        typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Plugin(), null);
        Console.SetOut(console);
        Output = output.ToString();
    }
}

public class PluginTests : IClassFixture<StartedPlugin>
{
    private readonly StartedPlugin started;

    public PluginTests(StartedPlugin started) => this.started = started;

    [Fact]
    public void StartLoadsTheEmbeddedBundleOnceAndLogs()
    {
        Assert.Contains("Plugin com.melrovel.re is loaded!", started.Output);
        var bundle = Assets.MainAssetBundle;
        Assert.NotNull(bundle.LoadAsset<UnityEngine.GameObject>("melrovel_roblox"));
        // Calling PopulateAssets again must keep the loaded bundle, which the Same check confirms.
        Assets.PopulateAssets();
        Assert.Same(bundle, Assets.MainAssetBundle);
    }

    [Theory]
    [InlineData("Melrovel", typeof(MRMELROVEL_ROBLOX), "melrovel_roblox")]
    [InlineData("AvatarB", typeof(MRRENIACHII_ROBLOX), "avatarb_roblox")]
    [InlineData("AvatarC", typeof(MRPEDROK_ROBLOX), "avatarc_roblox")]
    [InlineData("AvatarD", typeof(MRLOCOS_ROBLOX), "avatard_roblox")]
    [InlineData("AvatarE", typeof(MRJFELIX_ROBLOX), "avatare_roblox")]
    [InlineData("AvatarF", typeof(MRNANIUK_ROBLOX), "avatarf_roblox")]
    [InlineData("AvatarG", typeof(MRJULIAN_ROBLOX), "avatarg_roblox")]
    [InlineData("AvatarH", typeof(MRBLABACK_ROBLOX), "avatarh_roblox")]
    [InlineData("Orange suit", null, null)]
    public void PuttingOnASuitGivesItsBody(string suit, Type bodyType, string model)
    {
        var body = ModelReplacementAPI.PutOnSuit(suit);
        // The ?. operator lets the Orange suit row pass with a null type and model, because
        // PutOnSuit returns null for an unregistered suit.
        Assert.Equal(bodyType, body?.GetType());
        Assert.Equal(model, body?.replacementModel?.name);
    }

    [Fact]
    public void BothScrapItemsAreRegisteredOnAllLevels()
    {
        var names = new[] { "Assets/Scrap/ReStage/ReStageItem.asset", "Assets/Scrap/Pompeiian/PompeiianEggItem.asset" };
        // The exact sequence also shows that each item was registered once, in this order.
        Assert.Equal(names, Items.scrapItems.Select(scrap => scrap.item.name));
        foreach (var scrap in Items.scrapItems)
        {
            Assert.Equal(100, scrap.rarity);
            Assert.Equal(Levels.LevelTypes.All, scrap.levelTypes);
            Assert.NotNull(scrap.item.spawnPrefab);
            Assert.Contains(scrap.item.spawnPrefab, NetworkPrefabs.registered);
        }
    }
}
