/*
 * Loads the game's vanilla item display rule set through Addressables and indexes its key assets
 * and display prefabs by name into two static dictionaries, then offers builders for the rules and
 * groups that a character's rule set is made of. PopulateDisplays must run before LoadDisplay or
 * any KeyAssets lookup, since both dictionaries start empty; the builders need no setup. Entries
 * are assigned by name rather than added, so a second PopulateDisplays overwrites each entry and
 * leaves the counts unchanged.
 */
using RoR2;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace LinaMod.Modules
{
    /// <summary>
    /// The game's own key assets and display prefabs, by name, read from its vanilla item display
    /// rule set, and the builders of the rules that a character's item displays are made of.
    /// </summary>
    public static class ItemDisplays
    {
        private const string VanillaRuleSetKey = "RoR2/Base/Commando/idrsCommando.asset";

        /// <summary>
        /// Keyed by asset name; if two groups share a name, the later one replaces the earlier.
        /// </summary>
        public static Dictionary<string, Object> KeyAssets = new Dictionary<string, Object>();
        private static Dictionary<string, GameObject> itemDisplayPrefabs = new Dictionary<string, GameObject>();

        public static void PopulateDisplays()
        {
            // WaitForCompletion blocks until the load ends, so both dictionaries are filled before
            // PopulateDisplays returns.
            ItemDisplayRuleSet itemDisplayRuleSet = Addressables.LoadAssetAsync<ItemDisplayRuleSet>(VanillaRuleSetKey).WaitForCompletion();
            foreach (ItemDisplayRuleSet.KeyAssetRuleGroup group in itemDisplayRuleSet.keyAssetRuleGroups)
            {
                KeyAssets[group.keyAsset.name] = group.keyAsset;
                foreach (ItemDisplayRule rule in group.displayRuleGroup.rules)
                {
                    // A prefab used by several rules ends up as one entry under its name.
                    itemDisplayPrefabs[rule.followerPrefab.name] = rule.followerPrefab;
                }
            }
        }

        public static GameObject LoadDisplay(string name)
        {
            // There is no fallback: a name the game's set lacks throws KeyNotFoundException from
            // the indexer.
            return itemDisplayPrefabs[name];
        }

        /// <summary>
        /// The prefab is attached under the child transform named childName with these offsets;
        /// limbMask keeps its default.
        /// </summary>
        public static ItemDisplayRule CreateDisplayRule(GameObject itemPrefab, string childName, Vector3 localPos, Vector3 localAngles, Vector3 localScale)
        {
            return new ItemDisplayRule
            {
                ruleType = ItemDisplayRuleType.ParentedPrefab,
                followerPrefab = itemPrefab,
                childName = childName,
                localPos = localPos,
                localAngles = localAngles,
                localScale = localScale,
            };
        }

        /// <summary>
        /// A LimbMask rule carries no prefab: followerPrefab and childName stay null and the
        /// vectors stay zero.
        /// </summary>
        public static ItemDisplayRule CreateLimbMaskDisplayRule(LimbFlags limb)
        {
            return new ItemDisplayRule
            {
                ruleType = ItemDisplayRuleType.LimbMask,
                limbMask = limb,
            };
        }

        /// <summary>
        /// The params array itself becomes the group's rules, so the rules keep the order they are
        /// passed in, as in a limb mask followed by two prefabs.
        /// </summary>
        public static ItemDisplayRuleSet.KeyAssetRuleGroup CreateDisplayRuleGroupWithRules(Object keyAsset, params ItemDisplayRule[] rules)
        {
            return new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = keyAsset,
                displayRuleGroup = new DisplayRuleGroup { rules = rules },
            };
        }
    }
}
