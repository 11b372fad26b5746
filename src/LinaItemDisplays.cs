/*
 * Builds the whole table of item and equipment attachment rules for one character model by
 * appending one rule group per key asset to the list it is given. Each group pairs a key asset,
 * looked up by name in ItemDisplays.KeyAssets, with one or more rules from ItemDisplays. Most
 * rules come from CreateDisplayRule, which takes a display prefab loaded by name through
 * LoadDisplay, a bone name, and position, rotation and scale vectors. A few groups also carry a
 * limb-mask rule from CreateLimbMaskDisplayRule. The method keeps no state of its own: everything
 * it produces ends up in the caller's list, in the order of the Add calls, and nothing already in
 * that list is read, removed or replaced.
 */
using LinaMod.Modules;
using LinaMod.Modules.Characters;
using RoR2;
using System.Collections.Generic;
using UnityEngine;

namespace LinaMod.Characters.Survivors.Lina.Content
{
    /// <summary>
    /// Holds only the override below, so all placement data for this character lives in one method
    /// that the ItemDisplaysBase machinery can ask for through the itemDisplayRules parameter.
    /// </summary>
    public class LinaItemDisplays : ItemDisplaysBase
    {
        /// <summary>
        /// Every statement follows the same pattern: KeyAssets is indexed by the exact key string,
        /// the display is loaded by its exact prefab name, and the bone string must name a
        /// transform on this model. A misspelt key, prefab or bone therefore affects only that one
        /// entry. Because the list is only appended to, adding an entry means adding one more Add
        /// call, and removing one means deleting its call; no entry depends on another.
        /// </summary>
        protected override void SetItemDisplayRules(List<ItemDisplayRuleSet.KeyAssetRuleGroup> itemDisplayRules)
        {

            //the parameters are what bone you want it parented to, and the local position, rotation, and scale of the object

            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["AlienHead"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAlienHead"), "dress_R0C0", new Vector3(0.07587f, -0.18921f, -0.28845f), new Vector3(58.97875f, 29.8443f, 50.42151f), new Vector3(1f, 1f, 1f))));
            // The X scale is -0.2958 while Y and Z are positive, so this plate is mirrored across
            // its local X axis on the left thigh rather than only shrunk; Z at 0.29581 differs
            // from the others by a hundred-thousandth.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ArmorPlate"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRepulsionArmorPlate"), "thigh_L", new Vector3(-0.04876f, 0.22521f, -0.0285f), new Vector3(85.43911f, 155.4601f, 68.24218f), new Vector3(-0.2958f, 0.2958f, 0.29581f))));
            // A uniform 0.11616 on all three axes keeps the warhammer's proportions while
            // shrinking it to roughly a ninth of unit scale on the left wrist.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ArmorReductionOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWarhammer"), "wrist_L", new Vector3(0.13848f, 0.13074f, -0.0514f), new Vector3(355.1429f, 113.5214f, 275.1995f), new Vector3(0.11616f, 0.11616f, 0.11616f))));
            // Hung from Root_0 rather than a limb bone, so it follows the whole model instead of
            // one part; 0.15717 on every axis keeps it uniform.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["AttackSpeedAndMoveSpeed"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCoffee"), "Root_0", new Vector3(-0.05402f, -0.05207f, -0.15401f), new Vector3(343.0191f, 76.13401f, 154.5515f), new Vector3(0.15717f, 0.15717f, 0.15717f))));
            // Rotation (90, 90, 0) is a quarter turn on X and on Y, the same orientation reused
            // for several other Head_1 pieces such as the glasses, masks and void affix below.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["AttackSpeedOnCrit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWolfPelt"), "Head_1", new Vector3(0.0389f, -0.07809f, -0.00041f), new Vector3(90f, 90f, 0f), new Vector3(0.39367f, 0.39367f, 0.39367f))));
            // The Y rotation 90.00003 is a quarter turn to within a few hundred-thousandths of a
            // degree; the fossil shares dress_R0C0 with several other items further down.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["AutoCastEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFossil"), "dress_R0C0", new Vector3(-0.12402f, -0.17455f, -0.19152f), new Vector3(64.37241f, 90.00003f, 119.2101f), new Vector3(0.39865f, 0.39865f, 0.39865f))));
            // The only non-uniform scale in this stretch: 0.5691 on Y against 0.31632 on Z makes
            // the strap about 1.8 times larger along local Y than along Z on Spine_1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Bandolier"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBandolier"), "Spine_1", new Vector3(-0.01381f, 0.02539f, 0.01911f), new Vector3(321.2725f, 7.67627f, 66.88553f), new Vector3(0.46273f, 0.5691f, 0.31632f))));
            // The Z position 5E-05 and Z rotation 4E-05 are 0.00005 and 0.00004, offsets far below
            // anything visible, so the brooch sits effectively on the Spine_1 X-Y plane.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BarrierOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBrooch"), "Spine_1", new Vector3(0.09042f, 0.09474f, 5E-05f), new Vector3(279.3498f, 272.4283f, 4E-05f), new Vector3(0.35308f, 0.35308f, 0.35308f))));
            // Placed on the right thigh at a uniform 0.13052; compare the armor plate two entries
            // up, which uses the left thigh.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BarrierOnOverHeal"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAegis"), "thigh_R", new Vector3(-0.05989f, 0.12681f, -0.02503f), new Vector3(86.90933f, 137.106f, 90.52828f), new Vector3(0.13052f, 0.13052f, 0.13052f))));
            // Rotation (0, 270, 0) is a three-quarter turn about Y only; the scale differs
            // slightly per axis, 0.10242, 0.10089 and 0.1008, so it is not exactly uniform.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Bear"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBear"), "Spine_1", new Vector3(0.1374f, -0.02677f, -0.00595f), new Vector3(0f, 270f, 0f), new Vector3(0.10242f, 0.10089f, 0.1008f))));
            // Uses (0, 90, 0) where the plain bear uses (0, 270, 0), so the two face directions
            // 180 degrees apart about Y while sitting close to each other on Spine_1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BearVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBearVoid"), "Spine_1", new Vector3(0.121f, -0.05885f, 0.00464f), new Vector3(0f, 90f, 0f), new Vector3(0.10705f, 0.10705f, 0.10705f))));
            // A uniform 0.03811, one of the smaller scales in the table, on the right wrist.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BeetleGland"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBeetleGland"), "wrist_R", new Vector3(0.02246f, 0.10105f, -0.01532f), new Vector3(344.8089f, 308.9069f, 83.44205f), new Vector3(0.03811f, 0.03811f, 0.03811f))));
            // Y scale 0.05723 against 0.03321 on X and Z stretches the display about 1.72 times
            // along its local Y axis on Spine_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Behemoth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBehemoth"), "Spine_0", new Vector3(-0.09851f, -0.02357f, 0.08242f), new Vector3(325.8045f, 79.56795f, 91.33842f), new Vector3(0.03321f, 0.05723f, 0.03321f))));
            // Right wrist again, at a uniform 0.29933; the void variant two entries down shares
            // this bone with a different transform.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BleedOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTriTip"), "wrist_R", new Vector3(0.07266f, 0.09549f, 0.03086f), new Vector3(353.7509f, 42.1674f, 302.6933f), new Vector3(0.29933f, 0.29933f, 0.29933f))));
            // Y scale 0.03 is roughly half of X 0.06372 and Z 0.05665, flattening the display
            // along local Y on Spine_1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BleedOnHitAndExplode"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBleedOnHitAndExplode"), "Spine_1", new Vector3(0.11518f, -0.02853f, -0.04866f), new Vector3(359.4347f, 29.66648f, 270.9924f), new Vector3(0.06372f, 0.03f, 0.05665f))));
            // X at 0.12416 is about three percent smaller than Y and Z at 0.12807, a slight squash
            // on one axis only.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BleedOnHitVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTriTipVoid"), "wrist_R", new Vector3(-0.00324f, 0.05525f, 0.03266f), new Vector3(356.6979f, 339.8204f, 354.0059f), new Vector3(0.12416f, 0.12807f, 0.12807f))));
            // The tome hangs from dress_R0C0; its rotation 345.0001 on X equals a tilt of about
            // -15 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BonusGoldPackOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTome"), "dress_R0C0", new Vector3(0.01741f, -0.05584f, 0.04514f), new Vector3(345.0001f, 180f, 198.7989f), new Vector3(0.05766f, 0.05766f, 0.05766f))));
            // Head_1 bone with a uniform 0.19404; all three rotation axes are non-zero, so the
            // orientation cannot be read from a single turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BossDamageBonus"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAPRound"), "Head_1", new Vector3(-0.0253f, -0.03269f, -0.07503f), new Vector3(32.79032f, 72.67332f, 244.1103f), new Vector3(0.19404f, 0.19404f, 0.19404f))));
            // X position is exactly 0, keeping the hook centred on clavicle_R along that axis
            // while it is pushed 0.187 back on Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BounceNearby"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHook"), "clavicle_R", new Vector3(0f, 0.083f, -0.187f), new Vector3(3.25618f, 16.69602f, 333.893f), new Vector3(0.18199f, 0.18199f, 0.18199f))));
            // A uniform 0.4, placed on dress_R0C0 like the tome and fossil above.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ChainLightning"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayUkulele"), "dress_R0C0", new Vector3(-0.14244f, -0.18273f, -0.07681f), new Vector3(12.91015f, 275.4363f, 22.98527f), new Vector3(0.4f, 0.4f, 0.4f))));
            // Unlike the base ukulele this one goes on Root_0; Z scale 0.37036 is about 2.4
            // percent below X and Y at 0.37961.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ChainLightningVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayUkuleleVoid"), "Root_0", new Vector3(-0.10831f, -0.03798f, 0.13577f), new Vector3(18.32885f, 311.5989f, 2.38822f), new Vector3(0.37961f, 0.37961f, 0.37036f))));
            // A plain uniform 0.2 on Head_1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Clover"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayClover"), "Head_1", new Vector3(0.07418f, -0.07219f, 0.07802f), new Vector3(317.0384f, 40.45351f, 146.6119f), new Vector3(0.2f, 0.2f, 0.2f))));
            // 0.53681 is about 2.7 times the base clover's 0.2, both on Head_1 but at different
            // offsets and rotations.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CloverVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCloverVoid"), "Head_1", new Vector3(0.09692f, -0.06395f, 0.06685f), new Vector3(325.365f, 102.3117f, 115.1776f), new Vector3(0.53681f, 0.53681f, 0.53681f))));
            // Offsets the skull two units on every axis from the Chest bone with no rotation and
            // unit scale; the same transform is used for the EmpowerAlways neck piece and
            // IrradiatingLaser below.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CooldownOnCrit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySkull"), "Chest", new Vector3(2f, 2f, 2f), new Vector3(0f, 0f, 0f), new Vector3(1f, 1f, 1f))));
            // The Y rotation 1E-05 is one hundred-thousandth of a degree, so in effect only the Z
            // turn of 85.34431 is applied.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CritDamage"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLaserSight"), "Head_1", new Vector3(0.09901f, -0.07662f, 0.03091f), new Vector3(0f, 1E-05f, 85.34431f), new Vector3(0.05261f, 0.05261f, 0.05261f))));
            // Shares (90, 90, 0) with the pelt above; the scale is non-uniform, with Y at 0.09648
            // roughly two thirds of X at 0.14352.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CritGlasses"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGlasses"), "Head_1", new Vector3(0.04109f, -0.09534f, 1E-05f), new Vector3(90f, 90f, 0f), new Vector3(0.14352f, 0.09648f, 0.13382f))));
            // Same rotation as the base glasses, slightly larger and further forward; X 0.17536 is
            // the largest of its three scale components.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CritGlassesVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGlassesVoid"), "Head_1", new Vector3(0.02007f, -0.08562f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.17536f, 0.14776f, 0.1472f))));
            // Attached to flap_L_end, a bone shared later with ShieldOnly and SpeedOnPickup; X
            // rotation 357.6326 equals about -2.4 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Crowbar"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCrowbar"), "flap_L_end", new Vector3(-0.00785f, -0.07035f, 0.00134f), new Vector3(357.6326f, 359.1044f, 20.72825f), new Vector3(0.20709f, 0.20709f, 0.20709f))));
            // Spine_1 with a uniform 0.40586; the Z rotation 270.3325 is a three-quarter turn plus
            // about a third of a degree.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Dagger"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDagger"), "Spine_1", new Vector3(-0.16388f, 0.26648f, -0.04072f), new Vector3(321.5855f, 150.6044f, 270.3325f), new Vector3(0.40586f, 0.40586f, 0.40586f))));
            // 0.02422 is among the smallest uniform scales in the table; the Z rotation 90.00002
            // is a quarter turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DeathMark"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDeathMark"), "dress_R0C0", new Vector3(0.13985f, 0.10676f, 0.03223f), new Vector3(52.76238f, 307.0597f, 90.00002f), new Vector3(0.02422f, 0.02422f, 0.02422f))));
            // A round 0.15 on the left elbow; FireRing further down uses the same bone at a nearby
            // position.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ElementalRingVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayVoidRing"), "elbow_L", new Vector3(-0.01147f, 0.22915f, -0.00447f), new Vector3(280.4622f, 28.54266f, 328.7487f), new Vector3(0.15f, 0.15f, 0.15f))));
            // One group with three rules: a limb-mask rule for LimbFlags.Head, the SunHeadNeck
            // display on Chest at the same two-unit, unrotated, unit-scale transform as the skull,
            // and the SunHead display placed exactly at the Head_1 origin with no rotation and a
            // uniform 1.08718. LunarSun further down reuses DisplaySunHead on Head_1 but with an
            // offset and 0.88409 scale, so changing one entry does not change the other.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EmpowerAlways"],
                                                           ItemDisplays.CreateLimbMaskDisplayRule(LimbFlags.Head),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySunHeadNeck"), "Chest", new Vector3(2f, 2f, 2f), new Vector3(0f, 0f, 0f), new Vector3(1f, 1f, 1f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySunHead"), "Head_1", new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 0f), new Vector3(1.08718f, 1.08718f, 1.08718f))));
            // Uniform 0.4 on dress_R0C0, the same scale as the ukulele on that bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EnergizedOnEquipmentUse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWarHorn"), "dress_R0C0", new Vector3(0.27979f, -0.0511f, -0.21575f), new Vector3(318.4296f, 267.8188f, 93.12153f), new Vector3(0.4f, 0.4f, 0.4f))));
            // Non-uniform: Y at 0.07753 is less than half of X 0.16493, flattening the battery
            // along its local Y axis on Spine_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EquipmentMagazine"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBattery"), "Spine_0", new Vector3(-0.14934f, 0.08517f, 0.01264f), new Vector3(56.1077f, 91.91134f, 0.54522f), new Vector3(0.16493f, 0.07753f, 0.15649f))));
            // Placed on Root_0 rather than Spine_0 like the base battery, at a uniform 0.08918.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EquipmentMagazineVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFuelCellVoid"), "Root_0", new Vector3(-0.12003f, -0.07841f, -0.0807f), new Vector3(353.1443f, 92.09137f, 351.3072f), new Vector3(0.08918f, 0.08918f, 0.08918f))));
            // X scale 0.29549 is about 1.48 times Y and Z at 0.2, stretching the display along
            // local X on dress_R3C0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExecuteLowHealthElite"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGuillotine"), "dress_R3C0", new Vector3(0.01857f, -0.05906f, 0.01436f), new Vector3(70.21864f, 75.97813f, 85.15997f), new Vector3(0.29549f, 0.2f, 0.2f))));
            // A small uniform 0.03553 on Root_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExplodeOnDeath"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWilloWisp"), "Root_0", new Vector3(-0.11422f, 0.02498f, -0.12846f), new Vector3(25.36172f, 175.6443f, 167.8513f), new Vector3(0.03553f, 0.03553f, 0.03553f))));
            // The prefab name spells WillowWisp while the base entry above spells WilloWisp; each
            // string is passed unchanged to LoadDisplay. Rotation (0, 180, 0) is a half turn about
            // Y only.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExplodeOnDeathVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWillowWispVoid"), "Head_1", new Vector3(0.10576f, 0.00366f, 0f), new Vector3(0f, 180f, 0f), new Vector3(0.08f, 0.08f, 0.08f))));
            // Spine_1 at a uniform 0.14114.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExtraLife"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHippo"), "Spine_1", new Vector3(0.0658f, 0.10197f, 0.05838f), new Vector3(320.8896f, 75.33096f, 350.5409f), new Vector3(0.14114f, 0.14114f, 0.14114f))));
            // Uses Head_0 rather than Head_1; the table attaches some head displays to one and
            // some to the other.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExtraLifeVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHippoVoid"), "Head_0", new Vector3(0.04735f, 0.076f, 0.02155f), new Vector3(11.28717f, 54.47689f, 22.43273f), new Vector3(0.10852f, 0.10852f, 0.10852f))));
            // Two copies of the same boot prefab in one group: one on knee_L and one on the bone
            // named R. They share position X and Y, rotation and scale, and differ only in the
            // sign of Z, 0.0206 against -0.0206.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FallBoots"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGravBoots"), "knee_L", new Vector3(0.04363f, 0.12127f, 0.0206f), new Vector3(0f, 0f, 0f), new Vector3(0.24047f, 0.24047f, 0.24047f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGravBoots"), "R", new Vector3(0.04363f, 0.12127f, -0.0206f), new Vector3(0f, 0f, 0f), new Vector3(0.24047f, 0.24047f, 0.24047f))));
            // A very small 0.01414, pushed 0.40692 along Y from Spine_1, the largest offset among
            // the nearby Spine_1 entries.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Feather"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFeather"), "Spine_1", new Vector3(0.08229f, 0.40692f, -0.01433f), new Vector3(21.18593f, 119.4015f, 308.5668f), new Vector3(0.01414f, 0.01414f, 0.01414f))));
            // Head_1 at a uniform 0.01354, about as small as the feather above.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FireballsOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFireballsOnHit"), "Head_1", new Vector3(-0.03975f, -0.02204f, 0.07391f), new Vector3(333.4407f, 278.1379f, 164.598f), new Vector3(0.01354f, 0.01354f, 0.01354f))));
            // Rotation (90, 0, 0) is a single quarter turn about X; IceRing below uses the right
            // elbow with a different X angle.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FireRing"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFireRing"), "elbow_L", new Vector3(-0.02843f, 0.2195f, -0.00747f), new Vector3(90f, 0f, 0f), new Vector3(0.17302f, 0.17302f, 0.17302f))));
            // dress_R2C3, a bone shared with LunarDagger; the X rotation 283.7208 equals about
            // -76.3 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Firework"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFirework"), "dress_R2C3", new Vector3(-0.01807f, 0.06561f, 0.07962f), new Vector3(283.7208f, 274.4104f, 115.5722f), new Vector3(0.29807f, 0.29807f, 0.29807f))));
            // dress_R2C0 with a uniform 0.10459; the Z rotation 88.82805 is just over a degree
            // short of a quarter turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FlatHealth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySteakCurved"), "dress_R2C0", new Vector3(-0.16746f, -0.10902f, -0.04956f), new Vector3(13.19619f, 276.4685f, 88.82805f), new Vector3(0.10459f, 0.10459f, 0.10459f))));
            // Zero rotation on all axes and a small uniform 0.043 on Root_0, with the Z offset
            // 0.00022 effectively zero.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FocusConvergence"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFocusedConvergence"), "Root_0", new Vector3(0.23764f, -0.1178f, 0.00022f), new Vector3(0f, 0f, 0f), new Vector3(0.043f, 0.043f, 0.043f))));
            // 0.64414 on the right elbow, among the larger scales in this part of the table.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FragileDamageBonus"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDelicateWatch"), "elbow_R", new Vector3(-0.01974f, 0.13906f, 0.00978f), new Vector3(90f, 70.50919f, 0f), new Vector3(0.64414f, 0.64414f, 0.64414f))));
            // Root_0 at a uniform 0.37505.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FreeChest"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShippingRequestForm"), "Root_0", new Vector3(0.15134f, 0.1171f, 0.2099f), new Vector3(303.6076f, 51.64629f, 156.5969f), new Vector3(0.37505f, 0.37505f, 0.37505f))));
            // Shares (90, 90, 0) with other head pieces; Z scale 0.63978 is about 1.43 times Y at
            // 0.44752, so the mask is widest along local Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GhostOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMask"), "Head_1", new Vector3(0.03928f, -0.02715f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.50701f, 0.44752f, 0.63978f))));
            // Same (90, 90, 0) orientation and Z position 0 as the mask above, at a uniform
            // 0.6348.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GoldOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBoneCrown"), "Head_1", new Vector3(0.10196f, -0.01661f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.6348f, 0.6348f, 0.6348f))));
            // Root_0, uniform 0.5192; the X rotation 352.0639 equals about -7.9 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GoldOnHurt"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRollOfPennies"), "Root_0", new Vector3(0.02809f, 0.12694f, -0.26583f), new Vector3(352.0639f, 262.7602f, 42.75883f), new Vector3(0.5192f, 0.5192f, 0.5192f))));
            // clavicle_L; HalfSpeedDoubleHealth on the next entry uses clavicle_R, so the two
            // shoulder pieces sit on opposite sides.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HalfAttackSpeedHalfCooldowns"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLunarShoulderNature"), "clavicle_L", new Vector3(-0.0551f, 0.17576f, 0.01018f), new Vector3(3.85803f, 149.0305f, 274.9291f), new Vector3(0.46356f, 0.46356f, 0.46356f))));
            // clavicle_R with a uniform 0.4265, slightly smaller than the left-shoulder piece at
            // 0.46356.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HalfSpeedDoubleHealth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLunarShoulderStone"), "clavicle_R", new Vector3(-0.0205f, 0.19201f, 0.01004f), new Vector3(10.90023f, 38.38994f, 354.8909f), new Vector3(0.4265f, 0.4265f, 0.4265f))));
            // Hung from Root_0 with X scale 0.42598 nearly 2.8 times Y and Z at about 0.1521, so
            // the display is stretched strongly along local X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HeadHunter"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySkullcrown"), "Root_0", new Vector3(-0.03486f, -0.03255f, 0f), new Vector3(348.4557f, 270f, 180f), new Vector3(0.42598f, 0.15214f, 0.15213f))));
            // A small uniform 0.03605 on Root_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HealingPotion"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHealingPotion"), "Root_0", new Vector3(0.07607f, -0.0389f, -0.17145f), new Vector3(302.1536f, 351.2726f, 151.8885f), new Vector3(0.03605f, 0.03605f, 0.03605f))));
            // dress_R3C3, a bone also used by MoveSpeedOnKill, RandomEquipmentTrigger and
            // SecondarySkillMagazine.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HealOnCrit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayScythe"), "dress_R3C3", new Vector3(0.19578f, -0.10078f, -0.03245f), new Vector3(303.0859f, 107.8611f, 100.562f), new Vector3(0.26142f, 0.26142f, 0.26142f))));
            // clavicle_L at a uniform 0.03541; the X position -0.00053 is almost on the bone's
            // origin.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HealWhileSafe"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySnail"), "clavicle_L", new Vector3(-0.00053f, 0.09393f, -0.01136f), new Vector3(352.7809f, 281.6274f, 81.1847f), new Vector3(0.03541f, 0.03541f, 0.03541f))));
            // The display rule comes first and the limb-mask rule for LimbFlags.LeftCalf second,
            // the reverse of EmpowerAlways; both are passed as separate arguments to the same
            // group. The hoof scale is non-uniform: 0.08978, 0.07808 and 0.05239.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Hoof"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHoof"), "ankle_L", new Vector3(0.00844f, 0.23508f, 0.02608f), new Vector3(79.35482f, 58.87844f, 160.2359f), new Vector3(0.08978f, 0.07808f, 0.05239f)),
                                                           ItemDisplays.CreateLimbMaskDisplayRule(LimbFlags.LeftCalf)));
            // Only an X rotation of 288.6819, about -71.3 degrees, with Y and Z at 0; uniform 0.2
            // on the right elbow.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IceRing"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayIceRing"), "elbow_R", new Vector3(-0.00987f, 0.22321f, -0.01007f), new Vector3(288.6819f, 0f, 0f), new Vector3(0.2f, 0.2f, 0.2f))));
            // The Y rotation 89.99999 is a quarter turn to within a hundred-thousandth of a
            // degree; X is 90 as well.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Icicle"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFrostRelic"), "Spine_0", new Vector3(0.34141f, 0.06533f, 0.01843f), new Vector3(90f, 89.99999f, 0f), new Vector3(0.50682f, 0.50682f, 0.50682f))));
            // dress_R0C0 at a round uniform 0.5.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IgniteOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGasoline"), "dress_R0C0", new Vector3(-0.12679f, 0.06327f, -0.01319f), new Vector3(78.42728f, 320.895f, 83.61407f), new Vector3(0.5f, 0.5f, 0.5f))));
            // Non-uniform: 0.6454, 0.53502 and 0.4561, largest on X and smallest on Z; Z position
            // is exactly 0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ImmuneToDebuff"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRainCoatBelt"), "Spine_1", new Vector3(0.08545f, 0.21186f, 0f), new Vector3(44.28466f, 90f, 0f), new Vector3(0.6454f, 0.53502f, 0.4561f))));
            // Two antlers on Head_1 at Z +0.03547 and -0.03547. The second has a negative Y scale,
            // mirroring it across local Y; with rotations (354.1, 180, 90) and (0, 0, 90) the pair
            // are set as left and right copies of one prefab. Their X positions differ by 0.00005.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IncreaseHealing"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAntler"), "Head_1", new Vector3(0.09234f, -0.06787f, -0.03547f), new Vector3(354.1f, 180f, 90f), new Vector3(0.18702f, 0.18702f, 0.18702f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAntler"), "Head_1", new Vector3(0.09239f, -0.06787f, 0.03547f), new Vector3(0f, 0f, 90f), new Vector3(0.18702f, -0.18702f, 0.18702f))));
            // A uniform 0.02 on Spine_1, one of the smallest scales here.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Incubator"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAncestralIncubator"), "Spine_1", new Vector3(0.0157f, 0.05825f, -0.0278f), new Vector3(319.1848f, 7.22825f, 340.3452f), new Vector3(0.02f, 0.02f, 0.02f))));
            // Spine_0 at a uniform 0.53811.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Infusion"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayInfusion"), "Spine_0", new Vector3(0.09028f, -0.0287f, -0.11676f), new Vector3(358.8183f, 331.3775f, 7.5807f), new Vector3(0.53811f, 0.53811f, 0.53811f))));
            // clavicle_L at a uniform 0.38464; X offset 0.20263 moves it clear of the bone along
            // X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["JumpBoost"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWaxBird"), "clavicle_L", new Vector3(0.20263f, 0.11278f, 0.04866f), new Vector3(9.87063f, 173.177f, 281.4947f), new Vector3(0.38464f, 0.38464f, 0.38464f))));
            // Centred on Head_1 in X and Z with only a 0.01302 lift along Y, using the shared (90,
            // 90, 0) orientation.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["KillEliteFrenzy"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBrainstalk"), "Head_1", new Vector3(0f, 0.01302f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.20077f, 0.20077f, 0.20077f))));
            // Spine_1 at a uniform 0.06474.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Knurl"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayKnurl"), "Spine_1", new Vector3(0.07648f, -0.00396f, 0.065f), new Vector3(295.7879f, 20.2998f, 325.0197f), new Vector3(0.06474f, 0.06474f, 0.06474f))));
            // Root_0; the Y rotation 89.16862 is a little under a quarter turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LaserTurbine"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLaserTurbine"), "Root_0", new Vector3(0.20959f, 0.0522f, -0.00728f), new Vector3(45.80026f, 89.16862f, 344.5013f), new Vector3(0.15404f, 0.15404f, 0.15404f))));
            // Head_1 at a uniform 0.19117.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LightningStrikeOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayChargedPerforator"), "Head_1", new Vector3(-0.02907f, -0.01743f, 0.07796f), new Vector3(56.10778f, 240.6367f, 134.9793f), new Vector3(0.19117f, 0.19117f, 0.19117f))));
            // X position -0.42592 is the largest offset among the dress_R2C3 entries; the scale
            // falls from 0.5643 on X to 0.33998 on Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarDagger"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLunarDagger"), "dress_R2C3", new Vector3(-0.42592f, 0.13026f, 0.06824f), new Vector3(313.7416f, 88.28648f, 77.02032f), new Vector3(0.5643f, 0.43106f, 0.33998f))));
            // Head_1 at a uniform 0.11568.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarPrimaryReplacement"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBirdEye"), "Head_1", new Vector3(0.04874f, -0.06312f, -0.03174f), new Vector3(7.11967f, 79.8603f, 11.68698f), new Vector3(0.11568f, 0.11568f, 0.11568f))));
            // A pure quarter turn about Y, (0, 90, 0), on the right elbow at 0.4476.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarSecondaryReplacement"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBirdClaw"), "elbow_R", new Vector3(-0.02082f, 0.04002f, 0.03979f), new Vector3(0f, 90f, 0f), new Vector3(0.4476f, 0.4476f, 0.4476f))));
            // No rotation at all on Spine_1; only the offset and a uniform 0.34151 are applied.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarSpecialReplacement"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBirdHeart"), "Spine_1", new Vector3(-0.33381f, 0.29929f, -0.04006f), new Vector3(0f, 0f, 0f), new Vector3(0.34151f, 0.34151f, 0.34151f))));
            // Head_0 at a round uniform 0.7.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarTrinket"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBeads"), "Head_0", new Vector3(0.02915f, 0.02369f, 0.0171f), new Vector3(10.74858f, 214.6668f, 229.8646f), new Vector3(0.7f, 0.7f, 0.7f))));
            // Attached to the bone named R, the same one used by the second gravity boot; only Z
            // is rotated, by 30.15064 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarUtilityReplacement"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBirdFoot"), "R", new Vector3(-0.10496f, 0.10889f, -0.00427f), new Vector3(0f, 0f, 30.15064f), new Vector3(0.6f, 0.6f, 0.6f))));
            // Root_0; rotation Z 345.2814 equals about -14.7 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Medkit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMedkit"), "Root_0", new Vector3(0.094f, 0.06697f, -0.19736f), new Vector3(42.41488f, 307.5265f, 345.2814f), new Vector3(0.43562f, 0.43562f, 0.43562f))));
            // Spine_1 with X position 0.43368, far from the bone compared with most Spine_1
            // entries, and a quarter turn on Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MinorConstructOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDefenseNucleus"), "Spine_1", new Vector3(0.43368f, -0.15953f, 0f), new Vector3(13.94569f, 90f, 0f), new Vector3(0.19032f, 0.19032f, 0.19032f))));
            // clavicle_L at a uniform 0.04314; the void launcher on the next entry sits on the
            // same bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Missile"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMissileLauncher"), "clavicle_L", new Vector3(-0.15613f, 0.15935f, -0.09244f), new Vector3(19.50049f, 159.6613f, 289.5195f), new Vector3(0.04314f, 0.04314f, 0.04314f))));
            // Same bone as the base launcher, about 27 percent larger at 0.05469 and shifted
            // mainly along Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MissileVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMissileLauncherVoid"), "clavicle_L", new Vector3(-0.14406f, 0.23464f, -0.05121f), new Vector3(26.37709f, 174.7214f, 306.8575f), new Vector3(0.05469f, 0.05469f, 0.05469f))));
            // Only a Y rotation of 265.7041 on dress_R1C1, the only entry using that bone, at a
            // round 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MonstersOnShrineUse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMonstersOnShrineUse"), "dress_R1C1", new Vector3(0.01382f, 0.24068f, 0.10139f), new Vector3(0f, 265.7041f, 0f), new Vector3(0.1f, 0.1f, 0.1f))));
            // front_flap_R_end with Z position 0 and only a Z rotation of 334.1761, about -25.8
            // degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MoreMissile"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayICBM"), "front_flap_R_end", new Vector3(0.02961f, -0.01433f, 0f), new Vector3(0f, 0f, 334.1761f), new Vector3(0.07297f, 0.07297f, 0.07297f))));
            // dress_R3C3 with Y position -0.34282, below the bone's origin.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MoveSpeedOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGrappleHook"), "dress_R3C3", new Vector3(0.00809f, -0.34282f, 0.04041f), new Vector3(339.5307f, 254.3116f, 167.9923f), new Vector3(0.15251f, 0.15251f, 0.15251f))));
            // Right bicep at a uniform 0.03029; MushroomVoid on the next entry uses the same bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Mushroom"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMushroom"), "bicep_R", new Vector3(0.01885f, 0.05953f, 0.02997f), new Vector3(292.7265f, 312.8036f, 297.2136f), new Vector3(0.03029f, 0.03029f, 0.03029f))));
            // Same bone as the base mushroom, at 0.05326 or about 1.76 times its scale.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MushroomVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMushroomVoid"), "bicep_R", new Vector3(0.01355f, 0.05869f, 0.05986f), new Vector3(2.44599f, 359.4366f, 249.8622f), new Vector3(0.05326f, 0.05326f, 0.05326f))));
            // Right ankle at a uniform 0.04473.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["NearbyDamageBonus"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDiamond"), "ankle_R", new Vector3(-0.04501f, 0.13699f, -0.00076f), new Vector3(0f, 10.21654f, 21.70513f), new Vector3(0.04473f, 0.04473f, 0.04473f))));
            // Two horns on Head_1 at almost the same spot, Y 0.00476 against 0, both unrotated.
            // The first has Z scale -0.48767, mirroring it across local Z, so the pair is one
            // prefab and its mirror image.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["NovaOnHeal"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDevilHorns"), "Head_1", new Vector3(0.0361f, 0.00476f, 0f), new Vector3(0f, 0f, 0f), new Vector3(0.48767f, 0.48767f, -0.48767f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDevilHorns"), "Head_1", new Vector3(0.0361f, 0f, 0f), new Vector3(0f, 0f, 0f), new Vector3(0.48767f, 0.48767f, 0.48767f))));
            // Spine_1 with non-uniform 0.12452, 0.06488 and 0.10036; Y is about half of X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["NovaOnLowHealth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayJellyGuts"), "Spine_1", new Vector3(0.08461f, 0.04482f, 0.09441f), new Vector3(24.22172f, 217.285f, 261.1826f), new Vector3(0.12452f, 0.06488f, 0.10036f))));
            // Only a Z rotation of 270 on Head_1; scale varies per axis, largest on Z at 0.16645.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["OutOfCombatArmor"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayOddlyShapedOpal"), "Head_1", new Vector3(-0.03408f, -0.00581f, -0.08365f), new Vector3(0f, 0f, 270f), new Vector3(0.15708f, 0.1325f, 0.16645f))));
            // Spine_1 with zero rotation and a uniform 0.03237.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ParentEgg"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayParentEgg"), "Spine_1", new Vector3(0.16253f, -0.06764f, -0.00122f), new Vector3(0f, 0f, 0f), new Vector3(0.03237f, 0.03237f, 0.03237f))));
            // Rotation (0, 90, 90); ShinyPearl further down uses the same bone, position and scale
            // with Z rotated 180 instead.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Pearl"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPearl"), "Head_1", new Vector3(0.10236f, -0.01081f, 0.0051f), new Vector3(0f, 90f, 90f), new Vector3(0.08033f, 0.08033f, 0.08033f))));
            // Spine_1 at a uniform 0.55922.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PermanentDebuffOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayScorpion"), "Spine_1", new Vector3(0.05394f, -0.1126f, -0.09836f), new Vector3(297.4143f, 54.83535f, 256.2327f), new Vector3(0.55922f, 0.55922f, 0.55922f))));
            // Spine_1 at a round 0.09; the Y rotation 90.00002 is a quarter turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PersonalShield"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShieldGenerator"), "Spine_1", new Vector3(0.07947f, 0.08615f, 0.0034f), new Vector3(76.98441f, 90.00002f, 180f), new Vector3(0.09f, 0.09f, 0.09f))));
            // Scale grows along each axis, 0.17094, 0.28651 and 0.39236, so Z is about 2.3 times X
            // on the right bicep.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Phasing"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayStealthkit"), "bicep_R", new Vector3(0.04918f, 0.15312f, 0.015f), new Vector3(86.26157f, 350.8263f, 92.28209f), new Vector3(0.17094f, 0.28651f, 0.39236f))));
            // A small uniform 0.0297 on clavicle_L; the negative Y offset places it below the
            // bone's origin.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Plant"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayInterstellarDeskPlant"), "clavicle_L", new Vector3(-0.12472f, -0.12032f, 0.10019f), new Vector3(6.52326f, 249.403f, 108.9375f), new Vector3(0.0297f, 0.0297f, 0.0297f))));
            // Root_0 with X 0.53095 and Y 0.50155, more than half a unit from the root along both
            // axes.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PrimarySkillShuriken"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShuriken"), "Root_0", new Vector3(0.53095f, 0.50155f, -0.25587f), new Vector3(318.702f, 289.4116f, 352.5738f), new Vector3(0.34119f, 0.34119f, 0.34119f))));
            // Spine_0 at a uniform 0.05886.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RandomDamageZone"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRandomDamageZone"), "Spine_0", new Vector3(-0.20994f, 0.11909f, -0.00191f), new Vector3(344.8354f, 93.13827f, 1.3986f), new Vector3(0.05886f, 0.05886f, 0.05886f))));
            // dress_R3C3; the Z rotation 178.7976 is just over a degree short of a half turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RandomEquipmentTrigger"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBottledChaos"), "dress_R3C3", new Vector3(-0.16081f, 0.06504f, 0.08853f), new Vector3(2.36522f, 14.24783f, 178.7976f), new Vector3(0.19586f, 0.19586f, 0.19586f))));
            // Unit scale and the largest offsets in this section, X 0.68893 and Z 0.51974 from
            // Root_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RandomlyLunar"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDomino"), "Root_0", new Vector3(0.68893f, 0.3302f, 0.51974f), new Vector3(67.81961f, 179.9999f, 90.31082f), new Vector3(1f, 1f, 1f))));
            // Root_0 at a uniform 0.14279.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RegeneratingScrap"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRegeneratingScrap"), "Root_0", new Vector3(0.2765f, 0.13931f, 0.02878f), new Vector3(316.1034f, 267.3965f, 182.6209f), new Vector3(0.14279f, 0.14279f, 0.14279f))));
            // Head_1 at a uniform 0.178.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RepeatHeal"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCorpseflower"), "Head_1", new Vector3(0.10006f, -0.04326f, -0.0633f), new Vector3(314.9975f, 166.8189f, 168.8779f), new Vector3(0.178f, 0.178f, 0.178f))));
            // dress_R3C3 with X -0.53383, the furthest offset among the entries on that bone, at a
            // round 0.06.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SecondarySkillMagazine"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDoubleMag"), "dress_R3C3", new Vector3(-0.53383f, -0.06514f, 0.05804f), new Vector3(24.51385f, 80.79671f, 14.70917f), new Vector3(0.06f, 0.06f, 0.06f))));
            // dress_R0C0 with Y position 0.33521, above the other displays that share this bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Seed"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySeed"), "dress_R0C0", new Vector3(0.09115f, 0.33521f, 0.05764f), new Vector3(10.14125f, 297.0575f, 32.3046f), new Vector3(0.04291f, 0.04291f, 0.04291f))));
            // Two copies of the shield bug prefab on flap_L_end and front_flap_R_end, both at the
            // bone origin. The second has X and Z both at -0.28; negating two axes together is a
            // 180-degree turn about the remaining Y axis, not a mirror, on top of its explicit
            // rotation.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShieldOnly"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShieldBug"), "flap_L_end", new Vector3(0f, 0f, 0f), new Vector3(90f, 350f, 0f), new Vector3(0.28f, 0.28f, 0.28f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShieldBug"), "front_flap_R_end", new Vector3(0f, 0f, 0f), new Vector3(62.51986f, 301.3251f, 297.2442f), new Vector3(-0.28f, 0.28f, -0.28f))));
            // Identical bone, position and scale to Pearl above; only the Z rotation differs, 180
            // here against 90 there.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShinyPearl"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShinyPearl"), "Head_1", new Vector3(0.10236f, -0.01081f, 0.0051f), new Vector3(0f, 90f, 180f), new Vector3(0.08033f, 0.08033f, 0.08033f))));
            // Y scale 0.17168 is about 83 percent of X and Z at 0.20639; the Y rotation 1E-05 is
            // effectively zero.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShockNearby"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTeslaCoil"), "Spine_1", new Vector3(0.04896f, -0.01397f, 0.09077f), new Vector3(314.9999f, 1E-05f, 268.9641f), new Vector3(0.20639f, 0.17168f, 0.20639f))));
            // Root_0 with Z position 0 and rotation (0, 90, 180), a quarter turn on Y and a half
            // turn on Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SiphonOnLowHealth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySiphonOnLowHealth"), "Root_0", new Vector3(-0.17558f, 0.19687f, 0f), new Vector3(0f, 90f, 180f), new Vector3(0.09082f, 0.09082f, 0.09082f))));
            // The left elbow with large offsets on all axes, about -0.24, 0.34 and -0.25, at a
            // uniform 0.3.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SlowOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBauble"), "elbow_L", new Vector3(-0.24271f, 0.34059f, -0.25367f), new Vector3(61.59469f, 321.6241f, 227.3084f), new Vector3(0.3f, 0.3f, 0.3f))));
            // Uses the left bicep rather than the elbow, with Y 0.46977 along the limb.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SlowOnHitVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBaubleVoid"), "bicep_L", new Vector3(0.03063f, 0.46977f, 0.02333f), new Vector3(332.6039f, 77.79025f, 131.2695f), new Vector3(0.14009f, 0.14009f, 0.14009f))));
            // Left elbow at a uniform 0.15387; the X rotation 356.3411 equals about -3.7 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SprintArmor"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBuckler"), "elbow_L", new Vector3(-0.01453f, 0.09791f, -0.03122f), new Vector3(356.3411f, 192.8325f, 91.19366f), new Vector3(0.15387f, 0.15387f, 0.15387f))));
            // Root_0 at a uniform 0.2056.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SprintBonus"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySoda"), "Root_0", new Vector3(0.34001f, 0.17426f, -0.05818f), new Vector3(54.5197f, 301.0148f, 93.29926f), new Vector3(0.2056f, 0.2056f, 0.2056f))));
            // Root_0 with Y position 0.72132, one of the higher root offsets, at a round 0.4.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SprintOutOfCombat"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWhip"), "Root_0", new Vector3(0.57443f, 0.72132f, 0.2263f), new Vector3(29.60085f, 150.4272f, 210.3459f), new Vector3(0.4f, 0.4f, 0.4f))));
            // Head_1 with the shared (90, 90, 0) orientation; Z position 1E-05 is effectively
            // zero.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SprintWisp"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBrokenMask"), "Head_1", new Vector3(-0.00856f, -0.11171f, 1E-05f), new Vector3(90f, 90f, 0f), new Vector3(0.10513f, 0.10513f, 0.10513f))));
            // Root_0 with Z -3E-05, effectively zero, and a Y rotation of exactly 270.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Squid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySquidTurret"), "Root_0", new Vector3(0.49271f, 0.37326f, -3E-05f), new Vector3(61.95991f, 270f, 185.6289f), new Vector3(0.05342f, 0.05342f, 0.05342f))));
            // Left wrist, shared with ArmorReductionOnHit, DeathProjectile and DroneBackup, at
            // 0.25497.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["StickyBomb"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayStickyBomb"), "wrist_L", new Vector3(-0.0723f, 0.10959f, 0.03684f), new Vector3(275.6742f, 287.7197f, 184.9104f), new Vector3(0.25497f, 0.25497f, 0.25497f))));
            // front_flap_R is used only here; front_flap_R_end, a different name, is used by
            // MoreMissile and ShieldOnly.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["StrengthenBurn"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGasTank"), "front_flap_R", new Vector3(0.06731f, 0.09807f, 0.03141f), new Vector3(342.0609f, 302.876f, 170.6312f), new Vector3(0.14524f, 0.14524f, 0.14524f))));
            // Root_0 at 0.86159, one of the larger uniform scales in the table.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["StunChanceOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayStunGrenade"), "Root_0", new Vector3(0.1909f, 0.3457f, 0.31252f), new Vector3(51.7346f, 178.5087f, 114.7927f), new Vector3(0.86159f, 0.86159f, 0.86159f))));
            // Y scale 0.10152 is about 9.4 percent smaller than X and Z at 0.11211 on clavicle_L.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Syringe"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySyringeCluster"), "clavicle_L", new Vector3(-0.02788f, 0.16531f, 0.02486f), new Vector3(39.36435f, 304.7776f, 356.1609f), new Vector3(0.11211f, 0.10152f, 0.11211f))));
            // Offsets of about -0.70, 0.59 and 0.72 from Spine_1, among the largest spine offsets,
            // with a quarter turn on Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Talisman"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTalisman"), "Spine_1", new Vector3(-0.70218f, 0.59165f, 0.71853f), new Vector3(0f, 90f, 0f), new Vector3(0.50028f, 0.50028f, 0.50028f))));
            // The bone named R again; scale tapers from 0.48288 on X to 0.3478 on Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Thorns"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRazorwireLeft"), "R", new Vector3(0.04316f, 0.01192f, -0.01767f), new Vector3(285.4363f, 270f, 90f), new Vector3(0.48288f, 0.39178f, 0.3478f))));
            // Left bicep at a round 0.3.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TitanGoldDuringTP"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGoldHeart"), "bicep_L", new Vector3(0.1067f, 0.18601f, -0.02533f), new Vector3(44.57729f, 83.24756f, 147.4017f), new Vector3(0.3f, 0.3f, 0.3f))));
            // Four rules on Spine_1 build one necklace. The decal has Y scale 0.07442, under a
            // fifth of X and Z at 0.42326, so it is nearly flat; the large tooth uses 1.8 with no
            // rotation; the two small teeth use 1.56 and sit at Z 0.03247 and -0.0321, one on each
            // side. Each rule loads a different prefab name.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Tooth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayToothNecklaceDecal"), "Spine_1", new Vector3(-0.05093f, 0.19219f, -0.02072f), new Vector3(315f, 180f, 1E-05f), new Vector3(0.42326f, 0.07442f, 0.42326f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayToothMeshLarge"), "Spine_1", new Vector3(0.09075f, 0.19149f, -0.00213f), new Vector3(0f, 0f, 0f), new Vector3(1.8f, 1.8f, 1.8f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayToothMeshSmall1"), "Spine_1", new Vector3(0.06966f, 0.20335f, 0.03247f), new Vector3(347.864f, 75.18125f, 314.4644f), new Vector3(1.56f, 1.56f, 1.56f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayToothMeshSmall2"), "Spine_1", new Vector3(0.06184f, 0.20098f, -0.0321f), new Vector3(22.64326f, 311.9357f, 316.666f), new Vector3(1.56f, 1.56f, 1.56f))));
            // Head_1 at a uniform 0.38412.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TPHealingNova"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGlowFlower"), "Head_1", new Vector3(0.1175f, -0.07639f, -0.04324f), new Vector3(18.09931f, 138.4547f, 133.7545f), new Vector3(0.38412f, 0.38412f, 0.38412f))));
            // Z scale 0.87128 is about half a percent below X and Y at 0.87589 on Root_0.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TreasureCache"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayKey"), "Root_0", new Vector3(0.04122f, -0.03797f, 0.14686f), new Vector3(359.9353f, 279.9574f, 217.6296f), new Vector3(0.87589f, 0.87589f, 0.87128f))));
            // Spine_0 rather than Root_0 like the base key, at a uniform 0.3808.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TreasureCacheVoid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayKeyVoid"), "Spine_0", new Vector3(0.10669f, 0.05098f, 0.04604f), new Vector3(23.93641f, 140.7518f, 77.41743f), new Vector3(0.3808f, 0.3808f, 0.3808f))));
            // Two copies of the ring on Spine_1 with identical rotation and scale; only Z differs,
            // 0.05785 against -0.05785, placing them symmetrically about the bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["UtilitySkillMagazine"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAfterburnerShoulderRing"), "Spine_1", new Vector3(-0.02752f, 0.11662f, -0.05785f), new Vector3(0f, 0f, 254.6235f), new Vector3(0.31813f, 0.31813f, 0.31813f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAfterburnerShoulderRing"), "Spine_1", new Vector3(-0.02752f, 0.11662f, 0.05785f), new Vector3(0f, 0f, 254.6235f), new Vector3(0.31813f, 0.31813f, 0.31813f))));
            // Left thigh, non-uniform: 0.09403, 0.10875 and 0.16857, so Z is about 1.8 times X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["VoidMegaCrabItem"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMegaCrabItem"), "thigh_L", new Vector3(-0.07422f, 0.30106f, 0.00438f), new Vector3(357.8633f, 274.0834f, 89.23448f), new Vector3(0.09403f, 0.10875f, 0.16857f))));
            // Left bicep, non-uniform with Z 0.52967 largest and Y 0.42282 smallest.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["WarCryOnMultiKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPauldron"), "bicep_L", new Vector3(0.05229f, 0.01861f, -0.02615f), new Vector3(64.47342f, 124.4464f, 27.50286f), new Vector3(0.45941f, 0.42282f, 0.52967f))));
            // Root_0 with Z position 0 and rotation (90, 180, 0), at 0.28.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["WardOnLevel"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWarbanner"), "Root_0", new Vector3(-0.1227f, -0.06144f, 0f), new Vector3(90f, 180f, 0f), new Vector3(0.28f, 0.28f, 0.28f))));
            // clavicle_L at a uniform 0.0852.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BFG"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBFG"), "clavicle_L", new Vector3(-0.02774f, 0.13216f, 0.00421f), new Vector3(23.07916f, 29.28379f, 46.50012f), new Vector3(0.0852f, 0.0852f, 0.0852f))));
            // Rotation (270, 0.32262, 0) is also used by Meteor further down, both on Spine_0,
            // while the positions differ.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Blackhole"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGravCube"), "Spine_0", new Vector3(-0.40115f, 0.28421f, -0.72955f), new Vector3(270f, 0.32262f, 0f), new Vector3(0.4667f, 0.4667f, 0.4667f))));
            // Two displays for one key: the tricorn on Head_1 and the blunderbuss on Root_0 at
            // unit scale and offsets of 0.67 and -0.64. BossHunterConsumed on the next entry
            // reuses the tricorn's exact transform with a different prefab and no second rule.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BossHunter"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTricornGhost"), "Head_1", new Vector3(0.19011f, 0.02944f, -0.00677f), new Vector3(315.2639f, 254.6974f, 21.19622f), new Vector3(0.60665f, 0.60665f, 0.60665f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBlunderbuss"), "Root_0", new Vector3(0.67f, 0.04f, -0.64f), new Vector3(288.608f, 266.9907f, 178.2968f), new Vector3(1f, 1f, 1f))));
            // Position, rotation and scale match the tricorn in the BossHunter group exactly, so
            // switching between the two keys keeps the hat in one place while the prefab changes.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BossHunterConsumed"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTricornUsed"), "Head_1", new Vector3(0.19011f, 0.02944f, -0.00677f), new Vector3(315.2639f, 254.6974f, 21.19622f), new Vector3(0.60665f, 0.60665f, 0.60665f))));
            // X rotation -0.00014 is effectively zero; Y 90.00013 and Z 180 give a quarter turn
            // and a half turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BurnNearby"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPotion"), "Root_0", new Vector3(0.117f, -0.03959f, 0f), new Vector3(-0.00014f, 90.00013f, 180f), new Vector3(0.03734f, 0.03734f, 0.03734f))));
            // Spine_1 with Z position 0; Z scale 0.13275 is about 1.33 times X and Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Cleanse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWaterPack"), "Spine_1", new Vector3(-0.13691f, -0.06755f, 0f), new Vector3(0f, 270f, 0f), new Vector3(0.09947f, 0.09947f, 0.13275f))));
            // clavicle_L at a round 0.35.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CommandMissile"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMissileRack"), "clavicle_L", new Vector3(-0.01028f, 0.1906f, 0.01689f), new Vector3(354.0579f, 316.3372f, 41.62789f), new Vector3(0.35f, 0.35f, 0.35f))));
            // Spine_1; Z position 1E-05 is effectively zero and the rotation is a three-quarter
            // turn about Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CrippleWard"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEffigy"), "Spine_1", new Vector3(0.1402f, -0.15344f, 1E-05f), new Vector3(0f, 270f, 0f), new Vector3(0.33467f, 0.33467f, 0.33467f))));
            // Head_1 with Y -0.33092, well below the head bone, and rotation (90, 270, 0).
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CritOnUse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayNeuralImplant"), "Head_1", new Vector3(0.02202f, -0.33092f, 0f), new Vector3(90f, 270f, 0f), new Vector3(0.3f, 0.3f, 0.3f))));
            // Left wrist, non-uniform with Y 0.07371 largest and Z 0.05644 smallest.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DeathProjectile"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDeathProjectile"), "wrist_L", new Vector3(0.07609f, 0.12439f, 0.01066f), new Vector3(9.28152f, 38.5918f, 267.8664f), new Vector3(0.06213f, 0.07371f, 0.05644f))));
            // Left wrist close to DeathProjectile above; the two positions differ mostly in Z,
            // -0.02539 here against 0.01066.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DroneBackup"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRadio"), "wrist_L", new Vector3(0.07466f, 0.12629f, -0.02539f), new Vector3(6.79595f, 46.18124f, 273.4651f), new Vector3(0.32455f, 0.32455f, 0.32455f))));
            // Head_1 with a three-quarter turn about Y; Z position 1E-05 is effectively zero.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteEarthEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteMendingAntlers"), "Head_1", new Vector3(0.11063f, -0.08959f, 1E-05f), new Vector3(0f, 270f, 0f), new Vector3(0.40869f, 0.40869f, 0.40869f))));
            // Two copies of the horn on Head_1 with the same rotation and nearly the same
            // position, X 1E-05 against 0. The second has X scale -0.1, mirroring it across local
            // X so the pair forms left and right horns from one prefab.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteFireEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteHorn"), "Head_1", new Vector3(1E-05f, -0.06623f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.1f, 0.1f, 0.1f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteHorn"), "Head_1", new Vector3(0f, -0.06623f, 0f), new Vector3(90f, 90f, 0f), new Vector3(-0.1f, 0.1f, 0.1f))));
            // Head_0 with a small uniform 0.03094.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteHauntedEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteStealthCrown"), "Head_0", new Vector3(0.00662f, 0.03938f, -0.00036f), new Vector3(283.504f, 270f, 180f), new Vector3(0.03094f, 0.03094f, 0.03094f))));
            // Head_1 offset only along X by 0.13938, a quarter turn on Y, at a small 0.02389.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteIceEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteIceCrown"), "Head_1", new Vector3(0.13938f, 0f, 0f), new Vector3(0f, 90f, 0f), new Vector3(0.02389f, 0.02389f, 0.02389f))));
            // Two copies of one horn on Head_1 at different sizes, 0.3 and 0.2; the first is also
            // tilted 16.77874 degrees about X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteLightningEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteRhinoHorn"), "Head_1", new Vector3(0.04274f, -0.02223f, 0f), new Vector3(16.77874f, 90f, 0f), new Vector3(0.3f, 0.3f, 0.3f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteRhinoHorn"), "Head_1", new Vector3(0.07693f, 0.02289f, 0f), new Vector3(0f, 90.00001f, 0f), new Vector3(0.2f, 0.2f, 0.2f))));
            // The prefab name contains a comma and is passed to LoadDisplay as written; rotation
            // (0, 90, 270) with an offset only along X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteLunarEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteLunar,Eye"), "Head_1", new Vector3(0.18075f, 0f, 0f), new Vector3(0f, 90f, 270f), new Vector3(0.16928f, 0.16928f, 0.16928f))));
            // Head_1 with Z 1E-05, effectively zero, at a uniform 0.06.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ElitePoisonEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteUrchinCrown"), "Head_1", new Vector3(0.07698f, 0.03464f, 1E-05f), new Vector3(335.7748f, 90f, 270f), new Vector3(0.06f, 0.06f, 0.06f))));
            // Head_1 with the shared (90, 90, 0) orientation at 0.17543.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteVoidEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayAffixVoid"), "Head_1", new Vector3(0.08771f, -0.03917f, 0f), new Vector3(90f, 90f, 0f), new Vector3(0.17543f, 0.17543f, 0.17543f))));
            // Spine_1; Y -0.23082 places the egg below the bone at a round 0.4.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["FireBallDash"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEgg"), "Spine_1", new Vector3(-0.06641f, -0.23082f, 0.00024f), new Vector3(27.78758f, 270f, 270f), new Vector3(0.4f, 0.4f, 0.4f))));
            // X scale -0.1 mirrors the fruit across local X on clavicle_L.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Fruit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayFruit"), "clavicle_L", new Vector3(-0.08649f, 0.10134f, 0.02341f), new Vector3(283.2966f, 232.3322f, 29.4667f), new Vector3(-0.1f, 0.1f, 0.1f))));
            // Spine_0 at a uniform 0.44564.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GainArmor"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayElephantFigure"), "Spine_0", new Vector3(-0.16908f, 0.11675f, 0.02109f), new Vector3(296.7657f, 309.9862f, 144.2424f), new Vector3(0.44564f, 0.44564f, 0.44564f))));
            // Spine_1 at a round 0.25.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Gateway"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayVase"), "Spine_1", new Vector3(-0.18592f, 0.10016f, -0.03214f), new Vector3(346.4621f, 282.7462f, 31.32797f), new Vector3(0.25f, 0.25f, 0.25f))));
            // clavicle_L at a uniform 0.06135.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GoldGat"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGoldGat"), "clavicle_L", new Vector3(-0.02847f, 0.14758f, -0.12575f), new Vector3(22.81612f, 19.24408f, 58.78933f), new Vector3(0.06135f, 0.06135f, 0.06135f))));
            // Spine_1 at a round 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GummyClone"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGummyClone"), "Spine_1", new Vector3(0.14109f, -0.03563f, -0.05007f), new Vector3(356.0248f, 234.479f, 342.8138f), new Vector3(0.1f, 0.1f, 0.1f))));
            // The same two-unit offset from Chest, zero rotation and unit scale as the skull and
            // the EmpowerAlways neck piece.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IrradiatingLaser"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayIrradiatingLaser"), "Chest", new Vector3(2f, 2f, 2f), new Vector3(0f, 0f, 0f), new Vector3(1f, 1f, 1f))));
            // Spine_1 with Z 0, a quarter turn on Y and a 61.66151-degree tilt on X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Jetpack"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBugWings"), "Spine_1", new Vector3(-0.14704f, 0.0471f, 0f), new Vector3(61.66151f, 90f, 0f), new Vector3(0.11258f, 0.11258f, 0.11258f))));
            // clavicle_L at a uniform 0.0497.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LifestealOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLifestealOnHit"), "clavicle_L", new Vector3(-0.073f, 0.15161f, -0.09692f), new Vector3(27.08405f, 35.03568f, 178.2327f), new Vector3(0.0497f, 0.0497f, 0.0497f))));
            // Pairs the arm display on clavicle_L with a limb-mask rule for LimbFlags.RightArm in
            // the same group, with the display rule listed first as in Hoof.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Lightning"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLightningArmRight"), "clavicle_L", new Vector3(-0.00827f, 0.09093f, -0.0462f), new Vector3(49.39621f, 359.9586f, 53.6032f), new Vector3(0.41626f, 0.41626f, 0.41626f)),
                                                           ItemDisplays.CreateLimbMaskDisplayRule(LimbFlags.RightArm)));
            // Spine_1, non-uniform: X 0.36496 against Y and Z 0.33698, with large offsets on X and
            // Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarPortalOnUse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLunarPortalOnUse"), "Spine_1", new Vector3(-0.4089f, 0.25386f, 0.51269f), new Vector3(349.8399f, 76.47109f, 340.3854f), new Vector3(0.36496f, 0.33698f, 0.33698f))));
            // Shares Blackhole's rotation (270, 0.32262, 0) on Spine_0 but sits further out at X
            // -0.67076, at 0.38647.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Meteor"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMeteor"), "Spine_0", new Vector3(-0.67076f, 0.17771f, -0.57754f), new Vector3(270f, 0.32262f, 0f), new Vector3(0.38647f, 0.38647f, 0.38647f))));
            // Root_0; Z rotation 190.6187 is a half turn plus about 10.6 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Molotov"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMolotov"), "Root_0", new Vector3(-0.10931f, -0.02165f, -0.12405f), new Vector3(4.25348f, 26.36672f, 190.6187f), new Vector3(0.182f, 0.182f, 0.182f))));
            // Root_0 at a uniform 0.54757.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MultiShopCard"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayExecutiveCard"), "Root_0", new Vector3(-0.04719f, -0.00482f, 0.17518f), new Vector3(302.6272f, 289.6152f, 48.85102f), new Vector3(0.54757f, 0.54757f, 0.54757f))));
            // Spine_1 with Z position 0 and a quarter turn on Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["QuestVolatileBattery"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBatteryArray"), "Spine_1", new Vector3(-0.19942f, 0.11193f, 0f), new Vector3(30.16482f, 90f, 0f), new Vector3(0.17672f, 0.17672f, 0.17672f))));
            // Spine_1 with a half turn about Y; Z -1E-05 is effectively zero.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Recycle"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRecycler"), "Spine_1", new Vector3(-0.1731f, 0.00684f, -1E-05f), new Vector3(0f, 180f, 0f), new Vector3(0.06014f, 0.06014f, 0.06014f))));
            // Root_0 with all three offsets negative and large, about -0.63, -0.64 and -0.95, at a
            // round 0.15.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Saw"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySawmerangFollower"), "Root_0", new Vector3(-0.6277f, -0.64104f, -0.9477f), new Vector3(90f, 359.6245f, 0f), new Vector3(0.15f, 0.15f, 0.15f))));
            // clavicle_L at a uniform 0.14154.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Scanner"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayScanner"), "clavicle_L", new Vector3(0.00164f, 0.13103f, 0.01644f), new Vector3(315.5325f, 245.5299f, 280.1685f), new Vector3(0.14154f, 0.14154f, 0.14154f))));
            // Spine_1 with Z 0 and a three-quarter turn on Y, the same rotation as CrippleWard and
            // Cleanse.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TeamWarCry"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTeamWarCry"), "Spine_1", new Vector3(-0.19044f, 0.0295f, 0f), new Vector3(0f, 270f, 0f), new Vector3(0.05948f, 0.05948f, 0.05948f))));
            // X rotation -0.00013 is effectively zero, leaving a quarter turn on Y and 324.0683 on
            // Z, about -35.9 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Tonic"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTonic"), "Spine_1", new Vector3(-0.15431f, 0.0794f, -0.02086f), new Vector3(-0.00013f, 90.00011f, 324.0683f), new Vector3(0.1675f, 0.1675f, 0.1675f))));
            // Root_0 at a uniform 0.08839.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["VendingMachine"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayVendingMachine"), "Root_0", new Vector3(-0.03647f, -0.03098f, 0.17861f), new Vector3(18.94278f, 288.0301f, 160.5429f), new Vector3(0.08839f, 0.08839f, 0.08839f))));
            // Spine_0, with Z scale 0.2622 about 1.28 times X and Y at 0.20451.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ArtifactKey"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayArtifactKey"), "Spine_0", new Vector3(0.09039f, -0.05895f, -0.06777f), new Vector3(2.15138f, 146.908f, 334.2981f), new Vector3(0.20451f, 0.20451f, 0.2622f))));
            // Root_0 with rotation (4.7, 180, 169) and a uniform 0.60457.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["AttackSpeedPerNearbyAllyOrEnemy"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRageCrystal"), "Root_0", new Vector3(-0.04918f, 0.03122f, -0.19367f), new Vector3(4.7f, 180f, 169f), new Vector3(0.60457f, 0.60457f, 0.60457f))));
            // A uniform 1.15378, one of the few scales above 1 in the table.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BarrageOnBoss"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTreasuryDividends"), "Root_0", new Vector3(-0.05328f, 0.11753f, 0.20411f), new Vector3(340.3878f, 154.7494f, 279.9642f), new Vector3(1.15378f, 1.15378f, 1.15378f))));
            // Root_0 with Z position 0 and a small 0.05397.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BarrierEnemiesOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBarrierEnemiesOnKill"), "Root_0", new Vector3(-0.12535f, -0.08789f, 0f), new Vector3(0.13182f, 262.8601f, 177.8195f), new Vector3(0.05397f, 0.05397f, 0.05397f))));
            // Left thigh with only a half turn about Z.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BarrierOnCooldown"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBarrierOnCooldown"), "thigh_L", new Vector3(-0.05047f, 0.33128f, 0.06676f), new Vector3(0f, 0f, 180f), new Vector3(0.0732f, 0.0732f, 0.0732f))));
            // Head_1 at a small uniform 0.03295.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BlightZone"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBlightZone"), "Head_1", new Vector3(0.088f, -0.09222f, 0.06797f), new Vector3(56.50129f, 190.0092f, 174.0096f), new Vector3(0.03295f, 0.03295f, 0.03295f))));
            // Two copies of one prefab on Head_1 at Z 0.02645 and -0.03131. The first has Y scale
            // -0.04878, mirroring it across local Y, so the two sit on opposite sides as mirror
            // images.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Blindness"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBlindness"), "Head_1", new Vector3(0.04427f, -0.09385f, 0.02645f), new Vector3(274.2543f, 48.26474f, 40.07267f), new Vector3(0.04878f, -0.04878f, 0.04878f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayBlindness"), "Head_1", new Vector3(0.04739f, -0.09396f, -0.03131f), new Vector3(279.3586f, 28.34195f, 241.7038f), new Vector3(0.04878f, 0.04878f, 0.04878f))));
            // Root_0 at a round 0.2.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BonusHealthBoost"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayQuickFix"), "Root_0", new Vector3(0.34705f, 0.28463f, -0.14308f), new Vector3(22.26403f, 228.5927f, 143.471f), new Vector3(0.2f, 0.2f, 0.2f))));
            // Head_1 with Z 0; Y scale 0.31791 is about 4 percent below X and Z at 0.332.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["BoostAllStats"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGrowthNectar"), "Head_1", new Vector3(0.10907f, -0.0356f, 0f), new Vector3(294.0222f, 270f, 180f), new Vector3(0.332f, 0.31791f, 0.332f))));
            // Root_0 with X 0.68165 and Z 0.86884, large offsets, at a round 0.5.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CausticPheromones"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCausticPheromones"), "Root_0", new Vector3(0.68165f, 0.04034f, 0.86884f), new Vector3(24.63004f, 261.7524f, 194.7792f), new Vector3(0.5f, 0.5f, 0.5f))));
            // Root_0 at a round 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CookedSteak"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayCookedSteakCurved"), "Root_0", new Vector3(-0.02691f, 0.33172f, 0.36137f), new Vector3(17.08209f, 302.4074f, 72.40965f), new Vector3(0.1f, 0.1f, 0.1f))));
            // The prefab name ends in Display rather than starting with it, and is passed as
            // written.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["CritAtLowerElevation"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("CritAtLowerElevationDisplay"), "Root_0", new Vector3(0.54866f, 0.5318f, -0.01416f), new Vector3(11.9548f, 86.91061f, 171.5846f), new Vector3(0.15f, 0.15f, 0.15f))));
            // Root_0 at a uniform 0.34424.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DelayedDamage"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDelayedDamage"), "Root_0", new Vector3(-0.19533f, 0.15375f, -0.00215f), new Vector3(24.40142f, 261f, 287.4373f), new Vector3(0.34424f, 0.34424f, 0.34424f))));
            // Right ankle at a uniform 0.32099.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DreamDemon"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDreamDemon"), "ankle_R", new Vector3(0.09497f, 0.14127f, -0.08944f), new Vector3(322.0767f, 136.0437f, 158.3806f), new Vector3(0.32099f, 0.32099f, 0.32099f))));
            // Root_0 at a round 0.05.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DroneWeapons"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDroneWeapons"), "Root_0", new Vector3(0.18234f, -0.04551f, 0.04297f), new Vector3(12.16818f, 170.6534f, 106.5438f), new Vector3(0.05f, 0.05f, 0.05f))));
            // Prefab name with a trailing Display, as written; Root_0 at 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["DronesDropDynamite"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DronesDropDynamiteDisplay"), "Root_0", new Vector3(0.58495f, 0.56044f, 0.0712f), new Vector3(39.87823f, 214.6355f, 158.169f), new Vector3(0.1f, 0.1f, 0.1f))));
            // Root_0 with Z -0.62368 and a rotation close to a half turn on Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Duplicator"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayDuplicator"), "Root_0", new Vector3(0.29571f, 0.47517f, -0.62368f), new Vector3(3.31032f, 179.4245f, 331.0277f), new Vector3(0.1f, 0.1f, 0.1f))));
            // Root_0 with Y 0.73108, among the highest root offsets, at 0.2.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExtraEquipment"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayExtraEquipment"), "Root_0", new Vector3(0.61036f, 0.73108f, -0.23084f), new Vector3(350.947f, 91.68705f, 189.8674f), new Vector3(0.2f, 0.2f, 0.2f))));
            // clavicle_R at a uniform 0.06686.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExtraShrineItem"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayChanceDoll"), "clavicle_R", new Vector3(0.04068f, 0.01688f, 0.07351f), new Vector3(359.601f, 336.4091f, 55.20382f), new Vector3(0.06686f, 0.06686f, 0.06686f))));
            // Head_0 at 1.00422, just above unit scale.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ExtraStatsOnLevelUp"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPrayerBeads"), "Head_0", new Vector3(-0.01243f, 0.00903f, 0.00094f), new Vector3(342.1624f, 95.27466f, 359.0558f), new Vector3(1.00422f, 1.00422f, 1.00422f))));
            // Root_0 with offsets of about 0.19, 0.63 and -0.68, at 0.32.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GhostBlades"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGhostBlades"), "Root_0", new Vector3(0.18897f, 0.63181f, -0.67902f), new Vector3(311.5991f, 127.4814f, 100.6412f), new Vector3(0.32f, 0.32f, 0.32f))));
            // Root_0 at a round 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GoldenGoose"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGoldenGoose"), "Root_0", new Vector3(0.28868f, 0.52564f, -0.46292f), new Vector3(50.45974f, 22.71605f, 232.3744f), new Vector3(0.1f, 0.1f, 0.1f))));
            // Root_0, Y scale 0.07943 against 0.1 on X and Z, a squash of about 21 percent along
            // Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HelpWake"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHelpWake"), "Root_0", new Vector3(0.25203f, 0.46351f, 0.30361f), new Vector3(356.9273f, 331.2222f, 253.6246f), new Vector3(0.1f, 0.07943f, 0.1f))));
            // Root_0 with nearly equal offsets of about 0.23 on every axis, at 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HexCurse"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHexCurse"), "Root_0", new Vector3(0.23254f, 0.2339f, 0.2312f), new Vector3(310.8841f, 201.6329f, 335.9846f), new Vector3(0.1f, 0.1f, 0.1f))));
            // Root_0 at a uniform 0.15147.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HexHaunting"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHexHaunting"), "Root_0", new Vector3(0.13979f, 0.30983f, -0.4465f), new Vector3(37.03766f, 169.7503f, 253.2901f), new Vector3(0.15147f, 0.15147f, 0.15147f))));
            // Root_0 at a uniform 0.10691.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HexMountain"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHexMountain"), "Root_0", new Vector3(0.51143f, 0.48416f, -0.11697f), new Vector3(310.4071f, 288.8941f, 175.9404f), new Vector3(0.10691f, 0.10691f, 0.10691f))));
            // Head_1 with Z 0 and rotation (34.67557, 90, 180).
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IncreaseDamageOnMultiKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayIncreaseDamageOnMultiKill"), "Head_1", new Vector3(0.10408f, 0.08342f, 0f), new Vector3(34.67557f, 90f, 180f), new Vector3(0.07869f, 0.07869f, 0.07869f))));
            // Root_0 at a uniform 0.08105.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["IncreasedDifficulty"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayIncreasedDifficulty"), "Root_0", new Vector3(0.42151f, 0.42177f, -0.23291f), new Vector3(320.5976f, 312.0189f, 183.2622f), new Vector3(0.08105f, 0.08105f, 0.08105f))));
            // Head_1 with Z 0.14147, the largest sideways head offset nearby.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ItemDropChanceOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySonorousEcho"), "Head_1", new Vector3(0.04359f, -0.02627f, 0.14147f), new Vector3(75.74211f, 230.3887f, 219.7634f), new Vector3(0.39125f, 0.39125f, 0.39125f))));
            // Two copies of one prefab, one per ankle, right then left, at the same scale 0.26148;
            // positions and rotations are set separately for each side rather than mirrored by
            // sign.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["JumpDamageStrike"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayJumpDamageStrike"), "ankle_R", new Vector3(0.07649f, 0.02289f, -0.03075f), new Vector3(311.401f, 111.0966f, 170.4261f), new Vector3(0.26148f, 0.26148f, 0.26148f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayJumpDamageStrike"), "ankle_L", new Vector3(0.0921f, 0.0301f, 0.03242f), new Vector3(312.8999f, 76.19164f, 182.7025f), new Vector3(0.26148f, 0.26148f, 0.26148f))));
            // Left knee at a uniform 0.28745.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["KnockBackHitEnemies"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayKnockbackFin"), "knee_L", new Vector3(0.04835f, 0.06159f, 0.02463f), new Vector3(39.90436f, 78.03353f, 0.33861f), new Vector3(0.28745f, 0.28745f, 0.28745f))));
            // Root_0 at a round 0.05.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LowHealthOrbSpawner"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLowHealthOrbSpawner"), "Root_0", new Vector3(0.60843f, 0.57273f, -0.20548f), new Vector3(55.06958f, 261.4175f, 164.4539f), new Vector3(0.05f, 0.05f, 0.05f))));
            // Head_1 at a uniform 0.06936.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LowerHealing"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLowerHealing"), "Head_1", new Vector3(-0.03013f, -0.1038f, -0.00311f), new Vector3(286.7255f, 0.69891f, 258.6313f), new Vector3(0.06936f, 0.06936f, 0.06936f))));
            // Root_0 with X 0.84442 and Z -0.78622, far from the root, at 0.61974.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LowerPricedChests"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayLowerPricedChests"), "Root_0", new Vector3(0.84442f, -0.08998f, -0.78622f), new Vector3(66.36054f, 91.39753f, 189.1248f), new Vector3(0.61974f, 0.61974f, 0.61974f))));
            // RHand_Fire with no rotation; SanguineChalice below uses the same bone.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarBadLuck"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayStarSeed"), "RHand_Fire", new Vector3(-0.09901f, 0.32231f, 0.21084f), new Vector3(0f, 0f, 0f), new Vector3(0.03735f, 0.03735f, 0.03735f))));
            // The same prefab as the EmpowerAlways head rule but offset from Head_1 and at 0.88409
            // instead of 1.08718; the two entries are independent.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["LunarSun"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySunHead"), "Head_1", new Vector3(0.03993f, -0.02359f, 0f), new Vector3(0f, 0f, 0f), new Vector3(0.88409f, 0.88409f, 0.88409f))));
            // Two copies of one orb on Spine_0 with identical rotation and nearly identical
            // positions, differing by about 0.027 on X; the scales 0.5 and 0.30555 nest a smaller
            // orb beside the larger. PowerOrbSphere below uses the same prefab with its own
            // transform.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MasterBattery"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPowerOrbSphere"), "Spine_0", new Vector3(-0.37867f, 0.21769f, -0.77997f), new Vector3(271.6631f, 184.0723f, 175.717f), new Vector3(0.5f, 0.5f, 0.5f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPowerOrbSphere"), "Spine_0", new Vector3(-0.352f, 0.213f, -0.777f), new Vector3(271.6631f, 184.0723f, 175.717f), new Vector3(0.30555f, 0.30555f, 0.30555f))));
            // X rotation -1E-05 is effectively zero; Spine_1 at 0.28011.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MeteorAttackOnHighDamage"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMeteorAttackOnHighDamage"), "Spine_1", new Vector3(-0.03088f, -0.07974f, -0.08527f), new Vector3(-1E-05f, 90.479f, 312.2632f), new Vector3(0.28011f, 0.28011f, 0.28011f))));
            // Root_0 at a uniform 0.07214.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Mimicry"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMimicry"), "Root_0", new Vector3(0.07622f, -0.08067f, 0.00749f), new Vector3(14.09135f, 74.74971f, 225.5736f), new Vector3(0.07214f, 0.07214f, 0.07214f))));
            // Two copies on Spine_1 at Z 0.07574 and -0.08234, one on each side, both at 0.03 with
            // their own rotations.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["MushShot"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMushShot"), "Spine_1", new Vector3(0.06699f, -0.03933f, 0.07574f), new Vector3(327.7952f, 324.6699f, 230.1247f), new Vector3(0.03f, 0.03f, 0.03f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayMushShot"), "Spine_1", new Vector3(0.0763f, -0.0312f, -0.08234f), new Vector3(12.4257f, 330.058f, 195.5456f), new Vector3(0.03f, 0.03f, 0.03f))));
            // Two different prefabs under one key, both on Root_0: the tablet at 0.50851 with Z
            // 0.47622, and the second display offset to Z -0.79936 at 0.5056.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["OnLevelUpFreeUnlock"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayOnLevelUpFreeUnlockTablet"), "Root_0", new Vector3(0.49576f, 0.36325f, -0.16223f), new Vector3(32.55251f, 104.366f, 261.6376f), new Vector3(0.50851f, 0.50851f, 0.47622f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayOnLevelUpFreeUnlock"), "Root_0", new Vector3(-0.12291f, -0.113f, -0.79936f), new Vector3(36.30253f, 271.3796f, 270.7498f), new Vector3(0.5056f, 0.5056f, 0.5056f))));
            // Left elbow at a uniform 0.09183.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["OutOfTPRadius"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayOutOfTPRadius"), "elbow_L", new Vector3(0.02862f, 0.2296f, -0.00885f), new Vector3(357.8408f, 263.9987f, 100.4765f), new Vector3(0.09183f, 0.09183f, 0.09183f))));
            // Prefab name with a trailing Display, as written; Spine_0 at 0.10909.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PhysicsProjectile"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("PhysicsProjectileDisplay"), "Spine_0", new Vector3(0.10889f, -0.0343f, -0.01219f), new Vector3(0.84434f, 97.97089f, 18.98198f), new Vector3(0.10909f, 0.10909f, 0.10909f))));
            // PowerCube, PowerOrbSphere and PowerPyramid share rotation (-0.00016, 180.079,
            // 180.4018) on Spine_0 and X near -0.92 to -0.95; their Z positions of -0.8441,
            // -0.4584 and -1.24305 space them out in a row.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PowerCube"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPowerCube"), "Spine_0", new Vector3(-0.94627f, 0.17088f, -0.8441f), new Vector3(-0.00016f, 180.079f, 180.4018f), new Vector3(0.67842f, 0.67842f, 0.67842f))));
            // Same rotation as PowerCube and PowerPyramid; Z -0.4584 puts it nearest of the three
            // to the bone, at 0.41419.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PowerOrbSphere"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPowerOrbSphere"), "Spine_0", new Vector3(-0.95344f, 0.18084f, -0.4584f), new Vector3(-0.00016f, 180.079f, 180.4018f), new Vector3(0.41419f, 0.41419f, 0.41419f))));
            // Same shared rotation; Z -1.24305 is the furthest of the three, at 0.37764.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["PowerPyramid"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayPowerPyramid"), "Spine_0", new Vector3(-0.91705f, 0.17033f, -1.24305f), new Vector3(-0.00016f, 180.079f, 180.4018f), new Vector3(0.37764f, 0.37764f, 0.37764f))));
            // Spine_1 at a uniform 0.05649.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RandomDebuffOnInteract"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRandomDebuffOnInteract"), "Spine_1", new Vector3(0.08286f, 0.06893f, 0.07302f), new Vector3(14.02012f, 260.2203f, 5.49771f), new Vector3(0.05649f, 0.05649f, 0.05649f))));
            // clavicle_L at a uniform 0.11442.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RechargeableJump"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRechargeableJump"), "clavicle_L", new Vector3(0.01983f, 0.09183f, -0.06114f), new Vector3(346.1817f, 9.68091f, 47.43639f), new Vector3(0.11442f, 0.11442f, 0.11442f))));
            // Spine_0 at a uniform 0.06386.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RoamingItemDisable"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayRoamingItemDisable"), "Spine_0", new Vector3(0.11367f, 0.00311f, 0.00568f), new Vector3(5.66779f, 262.1103f, 300.7781f), new Vector3(0.06386f, 0.06386f, 0.06386f))));
            // Right elbow, non-uniform: Y 0.16906 largest, Z 0.14389 smallest, with only a Z
            // rotation.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["RoboBallBuddy"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEmpathyChip"), "elbow_R", new Vector3(-0.01456f, 0.23545f, 0.00282f), new Vector3(0f, 0f, 354.1014f), new Vector3(0.15664f, 0.16906f, 0.14389f))));
            // RHand_Fire at a round 0.3, the same bone as LunarBadLuck.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SanguineChalice"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySanguineChalice"), "RHand_Fire", new Vector3(-0.02519f, 0.04186f, 0.00259f), new Vector3(355.0038f, 336.9252f, 257.1259f), new Vector3(0.3f, 0.3f, 0.3f))));
            // Root_0 at a uniform 0.07674.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShareItemsWithEnemies"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShareItemsWithEnemies"), "Root_0", new Vector3(0.12189f, 0.19601f, 0.2533f), new Vector3(10.31687f, 25.27388f, 184.4555f), new Vector3(0.07674f, 0.07674f, 0.07674f))));
            // Prefab name with a trailing Display, as written; Root_0 at 0.10502.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SharedSuffering"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("SharedSufferingDisplay"), "Root_0", new Vector3(0.55625f, 0.62414f, -0.33875f), new Vector3(303.0999f, 113.403f, 178.4722f), new Vector3(0.10502f, 0.10502f, 0.10502f))));
            // Root_0 with Z 0 and X 0.71646, at 0.09478.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShieldBooster"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayShieldBooster"), "Root_0", new Vector3(0.71646f, 0.64464f, 0f), new Vector3(8.74967f, 168.9941f, 126.4468f), new Vector3(0.09478f, 0.09478f, 0.09478f))));
            // Head_1; the tiny X and Y rotations leave a Z turn of 197.658, and Z scale 0.07528 is
            // just under X and Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["ShockDamageAura"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("ShockDamageAuraDisplay"), "Head_1", new Vector3(0.10519f, -0.12495f, 1E-05f), new Vector3(-1E-05f, 1E-05f, 197.658f), new Vector3(0.07567f, 0.07567f, 0.07528f))));
            // One prefab on each ankle; the right-ankle copy has Y scale -0.1, mirroring it across
            // local Y, while the left copy has all positive scale.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SlipperyGround"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySlipperyGround"), "ankle_R", new Vector3(-0.0456f, 0.13902f, 0.00282f), new Vector3(345.7922f, 116.333f, 148.4091f), new Vector3(0.1f, -0.1f, 0.1f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySlipperyGround"), "ankle_L", new Vector3(-0.05939f, 0.14203f, 0.00251f), new Vector3(358.2826f, 65.37283f, 32.12519f), new Vector3(0.1f, 0.1f, 0.1f))));
            // X scale -0.25629 mirrors the antler across local X on clavicle_R.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SpeedBoostPickup"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayElusiveAntlersLeft"), "clavicle_R", new Vector3(0.09716f, 0.02024f, 0.08852f), new Vector3(0.5478f, 61.3852f, 82.46297f), new Vector3(-0.25629f, 0.25629f, 0.25629f))));
            // flap_L_end at a uniform 0.09014.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SpeedOnPickup"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("SpeedOnPickupDisplay"), "flap_L_end", new Vector3(-0.00407f, -0.07531f, 0.01986f), new Vector3(15.08915f, 267.0731f, 181.2456f), new Vector3(0.09014f, 0.09014f, 0.09014f))));
            // Head_1 with a quarter turn on Y and 82.69038 on X.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SprintDamage"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySprintDamage"), "Head_1", new Vector3(-0.02878f, 0.0071f, 0.004f), new Vector3(82.69038f, 90f, 0f), new Vector3(0.33427f, 0.33427f, 0.33427f))));
            // Prefab name with a trailing Display, as written; Root_0 at 0.1.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Stew"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("StewDisplay"), "Root_0", new Vector3(0.34511f, 0.29446f, 0.10259f), new Vector3(321.8112f, 5.14474f, 229.0593f), new Vector3(0.1f, 0.1f, 0.1f))));
            // Root_0 at a uniform 0.17198.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["StunAndPierce"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayElectricBoomerang"), "Root_0", new Vector3(0.40522f, 0.51998f, 0.23191f), new Vector3(56.6908f, 263.2087f, 44.66827f), new Vector3(0.17198f, 0.17198f, 0.17198f))));
            // Right ankle; Z scale 0.47294 is about 79 percent of X and Y at 0.59623.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TeleportOnLowHealth"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayTeleportOnLowHealth"), "ankle_R", new Vector3(-0.06497f, 0.17627f, -0.00917f), new Vector3(14.52624f, 260.2716f, 189.74f), new Vector3(0.59623f, 0.59623f, 0.47294f))));
            // Left knee; Y scale 0.40087 is about three quarters of X and Z at 0.53304.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["TriggerEnemyDebuffs"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayNoxiousThorn"), "knee_L", new Vector3(0.00334f, 0.15535f, 0.00389f), new Vector3(1.30528f, 154.6995f, 260.3783f), new Vector3(0.53304f, 0.40087f, 0.53304f))));
            // Root_0 with no rotation and unit scale, so only the offset changes the prefab's
            // placement.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["UltimateMeal"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("UltimateMealDisplay"), "Root_0", new Vector3(-0.20301f, -0.29582f, 0.52037f), new Vector3(0f, 0f, 0f), new Vector3(1f, 1f, 1f))));
            // Head_0 at a round 0.3.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["VengefulSpirit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayVengefulSpirit"), "Head_0", new Vector3(0.02179f, 0.08425f, 0.00484f), new Vector3(319.3813f, 82.15095f, 1.81826f), new Vector3(0.3f, 0.3f, 0.3f))));
            // Spine_1 at a small uniform 0.03596.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["VileCenser"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayVileCenser"), "Spine_1", new Vector3(-0.05402f, 0.04326f, -0.13344f), new Vector3(356.3571f, 179.0855f, 14.10195f), new Vector3(0.03596f, 0.03596f, 0.03596f))));
            // One prefab on each thigh at the same scale 0.2; the first bone string is passed to
            // the rule exactly as written, and the second rule uses thigh_L, each with its own
            // position and rotation.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["WeakAssHamstring"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWeakAssHamstring"), "thigh_R_2224314729|IJL", new Vector3(0.06843f, 0.20913f, -0.01789f), new Vector3(349.7681f, 134.1558f, 168.2809f), new Vector3(0.2f, 0.2f, 0.2f)),
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWeakAssHamstring"), "thigh_L", new Vector3(0.08771f, 0.22724f, -0.00457f), new Vector3(347.6131f, 84.49873f, 180.742f), new Vector3(0.2f, 0.2f, 0.2f))));
            // Root_0 at a uniform 0.1543.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["WispOnKill"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWispOnKill"), "Root_0", new Vector3(-0.15109f, 0.19673f, -0.0132f), new Vector3(20.71616f, 259.8704f, 180.9904f), new Vector3(0.1543f, 0.1543f, 0.1543f))));
            // Left knee at a small uniform 0.03683.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["WyrmOnHit"],
                                                           ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayWyrmOnHit"), "knee_L", new Vector3(-0.01933f, 0.31573f, 0.02541f), new Vector3(347.2281f, 248.4927f, 142.4866f), new Vector3(0.03683f, 0.03683f, 0.03683f))));

            // Literals here carry five decimal places, but the values work the same: Y -0.00002 is
            // effectively zero and 0.00907 is the smallest scale in the table.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteBeadEquipment"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteBeadSpike"), "Head_1", new Vector3(0.13443f, -0.00002f, 0.00000f), new Vector3(90.00000f, 90.00000f, 0.00000f), new Vector3(0.00907f, 0.00907f, 0.00907f))));
            // Three rules: two copies of the horn on Head_0 and a ring at the Head_1 origin at
            // 0.3. The first horn scales (-, +, -), two negative axes that amount to a 180-degree
            // turn about Y, while the second scales (-, +, +), one negative axis that mirrors it;
            // their Y rotations 72.75948 and 287.24050 sum to 360, so the pair is symmetric.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteCollectiveEquipment"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteCollectiveHorn"), "Head_0", new Vector3(-0.01945f, 0.12509f, -0.01546f), new Vector3(0.00000f, 72.75948f, 359.15860f), new Vector3(-0.13399f, 0.13399f, -0.13399f)),
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteCollectiveRing"), "Head_1", new Vector3(0.00000f, 0.00000f, 0.00000f), new Vector3(77.50076f, 228.33720f, 26.00917f), new Vector3(0.30000f, 0.30000f, 0.30000f)),
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteCollectiveHorn"), "Head_0", new Vector3(-0.03439f, 0.10380f, 0.02632f), new Vector3(0.00000f, 287.24050f, 359.15860f), new Vector3(-0.13399f, 0.13399f, 0.13399f))));
            // Head_1 with rotation (270, 270, 0), three-quarter turns on X and Y.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["EliteDeathEquipment"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayEliteDeath"), "Head_1", new Vector3(0.11345f, -0.02886f, 0.01410f), new Vector3(270.00000f, 270.00000f, 0.00000f), new Vector3(0.27862f, 0.27862f, 0.27862f))));
            // Root_0 with only an X rotation of 33.05706 degrees.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["GroundEnemies"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayGroundEnemies"), "Root_0", new Vector3(0.01200f, -0.05942f, 0.16175f), new Vector3(33.05706f, 0.00000f, 0.00000f), new Vector3(0.12248f, 0.12248f, 0.12248f))));
            // Root_0 at 0.70557; the consumed variant on the next entry keeps this position.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HealAndRevive"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHealAndRevive"), "Root_0", new Vector3(0.24813f, 0.22376f, -0.25634f), new Vector3(15.91716f, 35.30558f, 163.29770f), new Vector3(0.70557f, 0.70557f, 0.70557f))));
            // Same position as HealAndRevive and a rotation differing by 0.00001 degrees on X;
            // only the prefab and the smaller scale, 0.28496, change between the two states.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["HealAndReviveConsumed"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplayHealAndReviveConsumed"), "Root_0", new Vector3(0.24813f, 0.22376f, -0.25634f), new Vector3(15.91715f, 35.30558f, 163.29770f), new Vector3(0.28496f, 0.28496f, 0.28496f))));
            // Prefab name with a trailing Display, as written; Root_0 at 0.75.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["Parry"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("ParryDisplay"), "Root_0", new Vector3(-0.03265f, 0.04918f, 0.21334f), new Vector3(37.07201f, 338.00580f, 193.02100f), new Vector3(0.75f, 0.75f, 0.75f))));
            // Spine_1 at a uniform 0.0451; the Y rotation 179.5634 is just short of a half turn.
            itemDisplayRules.Add(ItemDisplays.CreateDisplayRuleGroupWithRules(ItemDisplays.KeyAssets["SpawnAltar"],
                                                                              ItemDisplays.CreateDisplayRule(ItemDisplays.LoadDisplay("DisplaySpawnAltar"), "Spine_1", new Vector3(0.08768f, -0.04945f, -0.00979f), new Vector3(1.34336f, 179.5634f, 15.73329f), new Vector3(0.04510f, 0.04510f, 0.04510f))));
        }
    }
}
