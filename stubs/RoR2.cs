// Stand-in for the game's RoR2 assembly: the item display types that the mod fills and the example reads.
using System;
using UnityEngine;

namespace RoR2
{
    public class ItemDisplayRuleSet : ScriptableObject
    {
        public KeyAssetRuleGroup[] keyAssetRuleGroups;

        public struct KeyAssetRuleGroup
        {
            public UnityEngine.Object keyAsset;
            public DisplayRuleGroup displayRuleGroup;
        }
    }

    public struct DisplayRuleGroup
    {
        public ItemDisplayRule[] rules;
    }

    public struct ItemDisplayRule
    {
        public ItemDisplayRuleType ruleType;
        public GameObject followerPrefab;
        public string childName;
        public Vector3 localPos;
        public Vector3 localAngles;
        public Vector3 localScale;
        public LimbFlags limbMask;
    }

    public enum ItemDisplayRuleType
    {
        ParentedPrefab,
        LimbMask,
    }

    [Flags]
    public enum LimbFlags
    {
        None = 0,
        Head = 1,
        RightArm = 2,
        LeftCalf = 4,
    }
}
