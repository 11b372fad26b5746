// Stand-in for the engine's Addressables: it holds one asset, the game's vanilla item display rule set,
// built once from VanillaItemDisplays.txt (the game's content as plain data) with placeholder key
// assets and blank display prefabs, one instance a name.
using RoR2;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private const string VanillaRuleSetKey = "RoR2/Base/Commando/idrsCommando.asset";
        private static ItemDisplayRuleSet vanillaRuleSet;

        public static AsyncOperationHandle<T> LoadAssetAsync<T>(object key) where T : Object
        {
            if (!VanillaRuleSetKey.Equals(key))
            {
                // An unknown key throws here at once, unlike Unity's Addressables, whose handle
                // fails instead and whose WaitForCompletion then gives null.
                throw new KeyNotFoundException($"No asset under the key {key}");
            }
            if (vanillaRuleSet == null)
            {
                vanillaRuleSet = ReadVanillaRuleSet();
            }
            return new AsyncOperationHandle<T>(vanillaRuleSet as T);
        }

        private static ItemDisplayRuleSet ReadVanillaRuleSet()
        {
            Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
            List<ItemDisplayRuleSet.KeyAssetRuleGroup> groups = new List<ItemDisplayRuleSet.KeyAssetRuleGroup>();
            using (StreamReader reader = new StreamReader(typeof(Addressables).Assembly.GetManifestResourceStream("VanillaItemDisplays.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.StartsWith("#"))
                    {
                        continue;
                    }
                    string[] names = line.Split(' ');
                    groups.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
                    {
                        keyAsset = new ScriptableObject { name = names[0] },
                        displayRuleGroup = new DisplayRuleGroup
                        {
                            rules = names.Skip(1).Select(name => new ItemDisplayRule
                            {
                                ruleType = ItemDisplayRuleType.ParentedPrefab,
                                followerPrefab = prefabs.TryGetValue(name, out GameObject prefab) ? prefab : prefabs[name] = new GameObject(name),
                            }).ToArray(),
                        },
                    });
                }
            }
            ItemDisplayRuleSet ruleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            ruleSet.name = "idrsCommando";
            ruleSet.keyAssetRuleGroups = groups.ToArray();
            return ruleSet;
        }
    }

    public struct AsyncOperationHandle<T>
    {
        private readonly T result;

        public AsyncOperationHandle(T result)
        {
            this.result = result;
        }

        public T WaitForCompletion()
        {
            return result;
        }
    }
}
