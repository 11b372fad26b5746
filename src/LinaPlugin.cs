using BepInEx;
using LinaMod.Characters.Survivors.Lina.Content;
using LinaMod.Modules;
using RoR2;
using UnityEngine;

namespace LinaMod
{
    /// <summary>
    /// The mod's start: the mod loader adds it to a GameObject and the engine sends it Awake, which
    /// builds Lina's item display rule set for the game's side to read.
    /// </summary>
    [BepInPlugin(MODUID, MODNAME, MODVERSION)]
    public class LinaPlugin : BaseUnityPlugin
    {
        public const string MODUID = "com.LinaMod.LinaMod";
        public const string MODNAME = "LinaMod";
        public const string MODVERSION = "1.0.0";

        public ItemDisplayRuleSet itemDisplayRuleSet;

        private void Awake()
        {
            ItemDisplays.PopulateDisplays();
            itemDisplayRuleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            itemDisplayRuleSet.name = "idrsLina";
            new LinaItemDisplays().SetItemDisplays(itemDisplayRuleSet);
        }
    }
}
