// Plays the loader's part: it creates the plugin and calls its Awake once, as the engine does.
// Then the game's part: a player puts on each suit named on the command line, and the scrap is listed.
using System;
using System.Reflection;
using LethalLib.Modules;
using ModelReplacement;

var plugin = new re.source.Plugin();
typeof(re.source.Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

foreach (var suit in args.Length > 0 ? args : new[] { "Melrovel", "AvatarE", "Orange suit" })
{
    var body = ModelReplacementAPI.PutOnSuit(suit);
    Console.WriteLine(body == null ? $"{suit}: default body" : $"{suit}: {body.GetType().Name} wearing {body.replacementModel.name}");
}

foreach (var scrap in Items.scrapItems)
{
    Console.WriteLine($"scrap {scrap.item.name}: spawn prefab {scrap.item.spawnPrefab.name}, rarity {scrap.rarity}, levels {scrap.levelTypes}");
}
