/*
 * Checks that starting the plugin builds the character's rule set in the order its source file
 * names key assets, with some groups matched field by field against the game's vanilla set. It
 * also checks that ItemDisplays fails on unknown display names and keeps the same instances when
 * populated twice. The tests share ItemDisplays' static dictionaries and the stub's cached vanilla
 * set, and they pass in any order because populating can be repeated.
 */
using LinaMod;
using LinaMod.Modules;
using RoR2;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

public class LinaModTests
{
    [Fact]
    public void StartingThePluginFillsLinasRuleSetAsTheFileWritesIt()
    {
        // The rule set is read straight after AddComponent, with no other call in between.
        ItemDisplayRuleSet ruleSet = new GameObject("LinaMod").AddComponent<LinaPlugin>().itemDisplayRuleSet;

        // Each KeyAssets["Name"] written in LinaItemDisplays.cs yields its name in file order, so
        // KeyAssets["AlienHead"] gives AlienHead; the file must sit in the test output folder.
        string[] writtenKeys = Regex.Matches(File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "LinaItemDisplays.cs")), "KeyAssets\\[\"(\\w+)\"\\]")
            .Select(match => match.Groups[1].Value).ToArray();
        Assert.Equal("idrsLina", ruleSet.name);
        Assert.Equal(247, writtenKeys.Length);
        // Sequence equality also checks order, so the groups must follow the file, and AlienHead
        // must come first for the lookup below.
        Assert.Equal(writtenKeys, ruleSet.keyAssetRuleGroups.Select(group => group.keyAsset.name));

        ItemDisplayRuleSet vanilla = Addressables.LoadAssetAsync<ItemDisplayRuleSet>("RoR2/Base/Commando/idrsCommando.asset").WaitForCompletion();
        ItemDisplayRuleSet.KeyAssetRuleGroup gameAlienHead = vanilla.keyAssetRuleGroups.Single(group => group.keyAsset.name == "AlienHead");
        ItemDisplayRuleSet.KeyAssetRuleGroup alienHead = ruleSet.keyAssetRuleGroups[0];
        // This holds only because the stub returns one cached rule set, so the plugin and this
        // lookup see the same key asset objects.
        Assert.Same(gameAlienHead.keyAsset, alienHead.keyAsset);
        ItemDisplayRule rule = Assert.Single(alienHead.displayRuleGroup.rules);
        Assert.Equal(ItemDisplayRuleType.ParentedPrefab, rule.ruleType);
        Assert.Same(gameAlienHead.displayRuleGroup.rules[0].followerPrefab, rule.followerPrefab);
        Assert.Equal("dress_R0C0", rule.childName);
        Assert.Equal(new Vector3(0.07587f, -0.18921f, -0.28845f), rule.localPos);
        Assert.Equal(new Vector3(58.97875f, 29.8443f, 50.42151f), rule.localAngles);
        Assert.Equal(new Vector3(1f, 1f, 1f), rule.localScale);

        ItemDisplayRule[] empowerAlways = ruleSet.keyAssetRuleGroups.Single(group => group.keyAsset.name == "EmpowerAlways").displayRuleGroup.rules;
        // The limb mask rule comes first, then the two prefab rules, in the order they were passed
        // to the group builder.
        Assert.Equal(new[] { ItemDisplayRuleType.LimbMask, ItemDisplayRuleType.ParentedPrefab, ItemDisplayRuleType.ParentedPrefab }, empowerAlways.Select(r => r.ruleType));
        Assert.Equal(LimbFlags.Head, empowerAlways[0].limbMask);
        Assert.Null(empowerAlways[0].followerPrefab);
        Assert.Equal(new[] { "DisplaySunHeadNeck", "DisplaySunHead" }, empowerAlways.Skip(1).Select(r => r.followerPrefab.name));

        ItemDisplayRule[] hoof = ruleSet.keyAssetRuleGroups.Single(group => group.keyAsset.name == "Hoof").displayRuleGroup.rules;
        Assert.Equal("ankle_L", hoof[0].childName);
        Assert.Equal(LimbFlags.LeftCalf, hoof[1].limbMask);
    }

    [Fact]
    public void LoadDisplayOfANameTheGameLacksFailsNamingIt()
    {
        ItemDisplays.PopulateDisplays();

        KeyNotFoundException error = Assert.Throws<KeyNotFoundException>(() => ItemDisplays.LoadDisplay("DisplayNoSuchItem"));
        // Relies on the dictionary indexer's message naming the missing key.
        Assert.Contains("DisplayNoSuchItem", error.Message);
    }

    [Fact]
    public void PopulatingTheDisplaysAgainKeepsTheGamesInstances()
    {
        ItemDisplays.PopulateDisplays();
        Object alienHead = ItemDisplays.KeyAssets["AlienHead"];
        GameObject display = ItemDisplays.LoadDisplay("DisplayAlienHead");

        ItemDisplays.PopulateDisplays();

        // Still 247 rather than 494, because the second pass assigns by name and replaces entries
        // instead of adding them.
        Assert.Equal(247, ItemDisplays.KeyAssets.Count);
        Assert.Same(alienHead, ItemDisplays.KeyAssets["AlienHead"]);
        Assert.Same(display, ItemDisplays.LoadDisplay("DisplayAlienHead"));
    }
}
