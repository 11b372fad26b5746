// The game's part only: starts the plugin as the mod loader does, then, for each item or equipment
// name given, prints what Lina shows when she holds it, read from her rule set as the character
// model reads it (one group a key asset; where a key is written twice, the later group stands).
using LinaMod;
using RoR2;
using System;
using System.Globalization;
using UnityEngine;

CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
ItemDisplayRuleSet ruleSet = new GameObject("LinaMod").AddComponent<LinaPlugin>().itemDisplayRuleSet;

foreach (string name in args)
{
    int index = Array.FindLastIndex(ruleSet.keyAssetRuleGroups, group => group.keyAsset.name == name);
    if (index < 0)
    {
        Console.WriteLine($"{name}: Lina shows nothing");
        continue;
    }
    Console.WriteLine($"{name}:");
    foreach (ItemDisplayRule rule in ruleSet.keyAssetRuleGroups[index].displayRuleGroup.rules)
    {
        if (rule.ruleType == ItemDisplayRuleType.LimbMask)
        {
            Console.WriteLine($"  hides {rule.limbMask}");
        }
        else
        {
            Console.WriteLine($"  {rule.followerPrefab.name} on {rule.childName} at {Format(rule.localPos)}, rotation {Format(rule.localAngles)}, scale {Format(rule.localScale)}");
        }
    }
}

static string Format(Vector3 v) => $"{v.x}, {v.y}, {v.z}";
