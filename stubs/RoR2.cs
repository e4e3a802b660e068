// Stand-in for the game's own assembly (namespace RoR2): plain parts that let SelectiveItems run.
// Each registration and each boss defeat runs through the hooks added in On.RoR2, the innermost
// orig being the method's own body.
using System.Collections.Generic;

namespace RoR2
{
    /// <summary>
    /// The game's enum has more tiers than these two.
    /// </summary>
    public enum ItemTier
    {
        Tier1,
        NoTier
    }

    public enum ItemIndex
    {
        Pearl, ShinyPearl, LunarBadLuck, RandomDamageZone, MonstersOnShrineUse, FocusConvergence, LunarTrinket,
        LunarPrimaryReplacement, LunarUtilityReplacement, AutoCastEquipment, RepeatHeal, ShieldOnly, GoldOnHit,
        LunarDagger, Plant, ArmorReductionOnHit, BarrierOnOverHeal, IncreaseHealing, KillEliteFrenzy, HeadHunter,
        UtilitySkillMagazine, ExtraLife, Talisman, AlienHead, Clover, Behemoth, Dagger, Icicle, GhostOnKill,
        NovaOnHeal, LaserTurbine, ShockNearby, BounceNearby, FallBoots, ArmorPlate, RegenOnKill, NearbyDamageBonus,
        BarrierOnKill, BossDamageBonus, TreasureCache, SecondarySkillMagazine, SprintBonus, StunChanceOnHit, Medkit,
        PersonalShield, HealWhileSafe, WardOnLevel, Crowbar, Mushroom, Hoof, CritGlasses, Tooth, Bear, Syringe,
        Firework, StickyBomb, BleedOnHit, IgniteOnKill, DeathMark, BonusGoldPackOnKill, TPHealingNova,
        EnergizedOnEquipmentUse, ExecuteLowHealthElite, JumpBoost, SlowOnHit, SprintArmor, WarCryOnMultiKill,
        Infusion, EquipmentMagazine, HealOnCrit, Phasing, SprintOutOfCombat, AttackSpeedOnCrit, Seed, Feather,
        Missile, FireRing, IceRing, Thorns, ChainLightning, ExplodeOnDeath, Squid, Bandolier
    }

    public enum EquipmentIndex
    {
        DeathProjectile, TeamWarCry, LifestealOnHit, Recycle, Saw, GainArmor, FireBallDash, Cleanse, Tonic, Gateway,
        CrippleWard, Scanner, BurnNearby, PassiveHealing, GoldGat, Lightning, Jetpack, BFG, DroneBackup, CritOnUse,
        Blackhole, SoulJar, Meteor, CommandMissile, Fruit
    }

    public class ItemDef
    {
        public ItemTier tier;
    }

    public class EquipmentDef
    {
        public bool canDrop;
    }

    public static class ItemCatalog
    {
        private static readonly Dictionary<ItemIndex, ItemDef> itemDefs = new Dictionary<ItemIndex, ItemDef>();

        public static void RegisterItem(ItemIndex itemIndex, ItemDef itemDef)
        {
            On.RoR2.ItemCatalog.Run((index, def) => itemDefs[index] = def, itemIndex, itemDef);
        }

        public static ItemDef GetItemDef(ItemIndex itemIndex)
        {
            return itemDefs[itemIndex];
        }
    }

    public static class EquipmentCatalog
    {
        private static readonly Dictionary<EquipmentIndex, EquipmentDef> equipmentDefs = new Dictionary<EquipmentIndex, EquipmentDef>();

        public static void RegisterEquipment(EquipmentIndex equipmentIndex, EquipmentDef equipmentDef)
        {
            On.RoR2.EquipmentCatalog.Run((index, def) => equipmentDefs[index] = def, equipmentIndex, equipmentDef);
        }

        public static EquipmentDef GetEquipmentDef(EquipmentIndex equipmentIndex)
        {
            return equipmentDefs[equipmentIndex];
        }
    }

    public class CharacterMaster
    {
    }

    public class CharacterBody : UnityEngine.MonoBehaviour
    {
    }

    public class DamageReport
    {
        public CharacterBody victimBody;
    }

    public class BossGroup
    {
        /// <summary>The chance that the game's method reads when it handles a member's defeat.</summary>
        public float bossDropChance;

        public void OnMemberDefeatedServer(CharacterMaster memberMaster, DamageReport damageReport)
        {
            // The innermost body does nothing here, unlike the game's method, so a defeat changes
            // only what the hooks themselves change, such as bossDropChance.
            On.RoR2.BossGroup.Run((self, master, report) => { }, this, memberMaster, damageReport);
        }
    }
}
