// Stand-in for the Unity engine: only the members this plugin calls. An asset bundle here is the
// placeholder text file src/lethalre, one asset a line; a line with a second name is an Item whose
// spawn prefab is the asset of that name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object { }

    public class ScriptableObject : Object { }

    public class MonoBehaviour : Object { }

    public class AssetBundle : Object
    {
        private readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            var bundle = new AssetBundle();
            var lines = new StreamReader(stream).ReadToEnd()
                .Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(line => line.Split(' ', StringSplitOptions.RemoveEmptyEntries)).ToList();
            foreach (var fields in lines)
            {
                Object asset = fields.Length > 1 ? new Item() : new GameObject();
                asset.name = fields[0];
                bundle.assets[fields[0]] = asset;
            }
            foreach (var fields in lines.Where(fields => fields.Length > 1))
            {
                ((Item)bundle.assets[fields[0]]).spawnPrefab = (GameObject)bundle.assets[fields[1]];
            }
            return bundle;
        }

        // As in the engine: null where the bundle holds no asset of that name and type.
        public T LoadAsset<T>(string name) where T : Object
        {
            return assets.TryGetValue(name, out var asset) ? asset as T : null;
        }
    }
}
