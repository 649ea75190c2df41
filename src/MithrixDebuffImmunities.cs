/*
 * Hooks two game methods at startup so the body named "BrotherBody(Clone)" never enters the frozen
 * state and never has its count changed for the buff whose string form is "40"; other calls reach
 * the original.
 */
using BepInEx;
using R2API.Utils;

using RoR2;
using UnityEngine;

namespace QualeZo.MithrixDebuffImmunities
{
    [NetworkCompatibility(CompatibilityLevel.EveryoneMustHaveMod, VersionStrictness.EveryoneNeedSameModVersion)]
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin(ModGuid, ModName, ModVer)]
    [R2APISubmoduleDependency(nameof(R2API.ContentAddition))]
    public class MithrixDebuffImmunities : BaseUnityPlugin
    {
        private const string ModGuid = "dev.QualeZo.MithrixDebuffImmunities";
        private const string ModName = "MithrixDebuffImmunities";
        private const string ModVer = "1.0.0";

        public void Awake()
        {
            On.EntityStates.FrozenState.OnEnter += (orig, self) =>
            {
                // Runs before the name check, so every frozen object's name, the skipped body
                // included, goes to chat.
                Chat.AddMessage(self.outer.name);
                if (self.outer.name == "BrotherBody(Clone)") return;
                orig(self);
            };
            On.RoR2.CharacterBody.SetBuffCount += (orig, self, buffType, newCount) =>
            {
                // Skipping orig drops the change, so even a reset to zero is ignored.
                if (buffType.ToString() == "40" && self.name == "BrotherBody(Clone)") return;
                orig(self, buffType, newCount);
            };
        }
    }
}
