/*
 * Lets players remove chosen items, equipment and boss drops from a Risk of Rain 2 game through
 * six BepInEx config files. Awake opens the files and binds one boolean "Disable" entry per item
 * into static fields. Only then does it call Remover, which attaches three hooks that read those
 * fields later. The item and equipment hooks change each definition as the game registers it in
 * its catalog, so their settings act only on registrations made after the hooks are attached. The
 * boss hook runs on every defeated boss-group member and picks that group's drop chance from the
 * victim's body name.
 */
using System;
using BepInEx;
using BepInEx.Configuration;
using R2API;
using R2API.Utils;
using RoR2;
using UnityEngine;

namespace SelectiveItems
{
    /// <summary>
    /// BepInDependency given only a GUID marks r2api as a hard dependency, so BepInEx loads it
    /// before this plugin and skips this plugin when it is absent. BepInPlugin takes its GUID from
    /// the MODUID constant below. The submodule attribute asks R2API to load its ItemAPI module
    /// alongside this plugin.
    /// </summary>
    [BepInDependency("com.bepis.r2api")]
    [BepInPlugin(MODUID, "SelectiveItems", "1.0.3")]
    [R2APISubmoduleDependency(nameof(ItemAPI))]
    public class SelectiveItems : BaseUnityPlugin
    {

        /// <summary>
        /// Unity calls Awake once when BepInEx creates the plugin component. The order inside is
        /// fixed: the files first, since every Bind call needs its ConfigFile; then every entry;
        /// then Remover. When a key already exists in a file, Bind returns the saved value instead
        /// of the default, so the defaults below only decide what a new or missing key starts with.
        /// </summary>
        private void Awake()
        {
            //Configs
            // Six separate files sit under the BepInEx config folder, one per group. The second
            // ConfigFile argument saves the file on creation, so a first run writes all six files
            // with their defaults. The path is joined with a literal backslash rather than
            // Path.Combine.
            WhiteTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-WhiteTier.cfg", true);
            GreenTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-GreenTier.cfg", true);
            RedTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-RedTier.cfg", true);
            LunarTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-LunarTier.cfg", true);
            EquipTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-EquipTier.cfg", true);
            // Each field is assigned exactly once here and is not reassigned anywhere in this
            // class. A missing file is created, and an existing one is loaded, with its saved
            // values kept.
            BossTier = new ConfigFile(Paths.ConfigPath + "\\SelectiveItems-BossTier.cfg", true);
            //BOSS
            // Each item gets its own section, named after the item, holding a single key called
            // "Disable". Renaming a section orphans the value a player already saved, and the
            // entry falls back to its default. True means the item or boss drop is removed, even
            // though the fields are named enable*.
            enableTitan = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Titanic Knurl", "Disable"), false, new ConfigDescription("", null ,Array.Empty<object>()));
            // Read only by the boss hook, where it is tested against the BeetleQueen2Body name.
            enableQueen = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Queens Gland", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableWisp = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Little Disciple", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // Pearl and Irradiant Pearl sit in the boss file but never touch bossDropChance. The
            // item hook reads these two entries and moves ItemIndex.Pearl and ItemIndex.ShinyPearl
            // to NoTier instead, so they act at catalog registration rather than on a boss kill.
            enablePearl = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Pearl", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableShinyPearl = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Irradiant Pearl", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGenesis = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Genesis Loop", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMolten = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Molten Perforator", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableShatter = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Shatterspleen", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableUrn = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Mired Urn", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // The boss hook tests Halcyon Seed against TitanGoldBody, separate from the TitanBody
            // test used by Titanic Knurl. Disabling one of the two leaves the other Titan's drops
            // untouched.
            enableHalcyon = this.BossTier.Bind<bool>(new ConfigDefinition("Disable Halcyon Seed", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            //EQUIPMENT
            // All equipment entries default to false, so equipment can drop until a player
            // switches it off.
            enableFruit = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Foreign Fruit", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMissileLauncher = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Disposable Missile Launcher", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMeteor = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Glowing Meteorite", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableJar = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Jar of Souls", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBlackhole = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Primordial Cube", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCrit = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Ocular HUD", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // Tied to EquipmentIndex.DroneBackup in the equipment hook, which sets canDrop to
            // false when this entry is true.
            enableDrone = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable The Back-up", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBFG = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Preon Accumulator", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableWings = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Milky Chrysalis", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCap = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Royal Capacitor", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableFund = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable The Crowdfunder", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableSprite = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Gnarled Woodsprite", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableHelfire = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Helfire Tincture", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableScan = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Radar Scanner", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGrief = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Effigy of Grief", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableVase = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Eccentric Vase", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableTonic = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Spinel Tonic", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCleanse = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Blast Shower", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableEgg = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Volcanic Egg", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableElephant = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Jade Elephant", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableSaw = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Sawmerang", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableRecycle = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Recycler", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableLeech = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Super Massive Leech", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGorag = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Gorags Opus", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // Matched against EquipmentIndex.DeathProjectile in the equipment hook; it is the last
            // equipment entry bound into this file.
            enableDeath = this.EquipTier.Bind<bool>(new ConfigDefinition("Disable Forgive Me Please", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            //RED
            enableIcicle = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Frost Relic", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableCerimonialDagger = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Cerimonial Dagger", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableMask = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Happiest Mask", "Disable"), true, new ConfigDescription("", null,Array.Empty<object>()));
            enableNovaHeal = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Nkuhanas Opinion", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableDisc = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Resonance Disc", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableTesla = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Unstable Tesla Coil", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableFall = this.RedTier.Bind<bool>(new ConfigDefinition("Disable H3AD-5T v2", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableHook = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Sentient Meat Hook", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            // From Brilliant Behemoth to the end of this block, red entries default to false and
            // those items keep their tier.
            enableBehemoth = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Brilliant Behemoth", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableClover = this.RedTier.Bind<bool>(new ConfigDefinition("Disable 57 Leaf Clover", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableAlien = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Alien Head", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCata = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Soulbound Catalyst", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableDio = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Dios Best Friend", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableHardlight = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Hardlight Afterburner", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableHunter = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Wake of Vultures", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBrain = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Brainstalks", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableRack = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Rejuvenation Rack", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableAegis = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Aegis", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableJustice = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Shattering Justice", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enablePlant = this.RedTier.Bind<bool>(new ConfigDefinition("Disable Interstellar Desk Plant", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            //LUNAR
            // All lunar entries default to false.
            enableLunarDagger = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Shaped Glass", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCrown = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Brittle Crown", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // The item hook tests this entry against ItemIndex.ShieldOnly.
            enableTranscedence = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Transcendence", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCorpse = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Corpsebloom", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableDrowned = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Gesture of the Drowned", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableStrides = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Strides of Heresy", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableVisions = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Visions of Heresy", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBeads = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Beads of Fealty", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableFocus = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Focused Convergence", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGouge = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Defiant Gouge", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // Tested against ItemIndex.RandomDamageZone in the item hook.
            enableMerc = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Mercurial Rachis", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // The Purity switch is stored in enableUnluckyfuck, and the item hook tests it against
            // ItemIndex.LunarBadLuck.
            enableUnluckyfuck = this.LunarTier.Bind<bool>(new ConfigDefinition("Disable Purity", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            //WHITE
            enableDagger = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Tri-Tip Dagger", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableFireworks = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Bundle of Fireworks", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableGasoline = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Gasoline", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableStickyBomb = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Sticky Bomb", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            // From Soldiers Syringe on, white entries default to false.
            enableSyringe = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Soldiers Syringe", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBear = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Tougher Times", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableTooth = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Monster Tooth", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGlasses = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Lens-Makers Glasses", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableHoof = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Pauls Goat Hoof", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMushroom = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Bustling Fungus", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCrowbar = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Crowbar", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableWarbanner = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Warbanner", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableSlug = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Cautious Slug", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableShield = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Personal Shield Generator", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMedkit = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Medkit", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableStun = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Stun Grenade", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableEnergy = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Energy Drink", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMag = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Backup Magazine", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableKey = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Rusted Key", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enablePew = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Armor-Piercing Rounds", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBrooch = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Topaz Brooch", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCrystal = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Focus Crystal", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableMeat = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Fresh Meat", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableArmor = this.WhiteTier.Bind<bool>(new ConfigDefinition("Disable Repulsion Armor Plate", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            //GREEN
            enableIceRing = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Runalds Band", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableFireRing = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Kjaros Band", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableRazorwire = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Razorwire", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableUkelele = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Ukelele", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableExplode = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Will-o-the-wisp", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableMissile = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable AtG Missile Mk. 1", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableSquid = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Squid Polyp", "Disable"), true, new ConfigDescription("", null, Array.Empty<object>()));
            enableFeather = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Hopoo Feather", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableSeed = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Leeching Seed", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enablePredator = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Predatory Instincts", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableWhip = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Red Whip", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableStealth = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Old War Stealthkit", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableCritheal = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Harvesters Scythe", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableFuel = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Fuel Cell", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableInfusion = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Infusion", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBandolier = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Bandolier", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBerserk = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Berzerkers Pauldron", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableBuckler = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Rose Buckler", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableSlow = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Chronobauble", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableJump = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Wax Quail", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableExecute = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Old Guillotine", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableHorn = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable War Horn", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableTPheal = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Lepton Daisy", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            enableGold = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Ghors Tome", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));
            // Death Mark is the last entry bound; the call to Remover comes only after this line.
            enableDeathmark = this.GreenTier.Bind<bool>(new ConfigDefinition("Disable Death Mark", "Disable"), false, new ConfigDescription("", null, Array.Empty<object>()));

            // Remover must follow the binds because every hook body reads a static entry through
            // .Value. An entry still null when its hook fired would throw a NullReferenceException
            // inside the game's own method.
            this.Remover();
        }

        /// <summary>
        /// Attaches three handlers through the generated On. hook events and returns. Each += adds
        /// another handler and none is removed, so they stay attached for the rest of the process,
        /// and a second call would run every check twice per hooked call. Each handler edits the
        /// arguments it receives and then passes them on to orig.
        /// </summary>
        private void Remover()
        {

            //BOSSES
            On.RoR2.BossGroup.OnMemberDefeatedServer += (orig, self, memberMaster, damageReport) => {
                // The chance is written as 0.15 on every defeat, before any test. Example: with
                // Titanic Knurl disabled, killing TitanBody sets 0.15 and then 0, so orig sees 0;
                // killing VagrantBody with Genesis Loop still enabled leaves 0.15. A boss matching
                // none of the tests gets 0.15, whatever chance its group held before.
                self.bossDropChance = 0.15f;
                // The test is exact, case-sensitive equality on the object's name, which for an
                // instantiated copy carries Unity's "(Clone)" suffix. A body spawned under any
                // other name matches none of these tests and keeps 0.15. Each test names a
                // different body, so at most one of them sets 0 per defeat.
                if (damageReport.victimBody.name == "TitanBody(Clone)" && enableTitan.Value) {
                    self.bossDropChance = 0;
                }
                // Uses the enableQueen switch, so only this body's group loses its drop when
                // Queens Gland is disabled.
                if (damageReport.victimBody.name == "BeetleQueen2Body(Clone)" && enableQueen.Value) {
                    self.bossDropChance = 0;
                }
                // Little Disciple drops from the Grovetender, whose body is GravekeeperBody.
                if (damageReport.victimBody.name == "GravekeeperBody(Clone)" && enableWisp.Value) {
                    self.bossDropChance = 0;
                }
                // Pairs the Genesis Loop switch with VagrantBody.
                if (damageReport.victimBody.name == "VagrantBody(Clone)" && enableGenesis.Value) {
                    self.bossDropChance = 0;
                }
                // Pairs the Halcyon Seed switch with TitanGoldBody, kept separate from the
                // TitanBody test above.
                if (damageReport.victimBody.name == "TitanGoldBody(Clone)" && enableHalcyon.Value) {
                    self.bossDropChance = 0;
                }
                // Pairs the Molten Perforator switch with MagmaWormBody.
                if (damageReport.victimBody.name == "MagmaWormBody(Clone)" && enableMolten.Value) {
                    self.bossDropChance = 0;
                }
                // Shatterspleen drops from the Imp Overlord, whose body is ImpBossBody.
                if (damageReport.victimBody.name == "ImpBossBody(Clone)" && enableShatter.Value) {
                    self.bossDropChance = 0;
                }
                // Pairs the Mired Urn switch with ClayBossBody; this is the last of the eight body
                // tests.
                if (damageReport.victimBody.name == "ClayBossBody(Clone)" && enableUrn.Value) {
                    self.bossDropChance = 0;
                }
                // orig is called last, with the same arguments, so the game's own defeat handling
                // runs with bossDropChance already chosen. Leaving this call out would skip that
                // handling entirely for every boss group.
                orig(self, memberMaster, damageReport);
            };

            //EQUIPMENT
            On.RoR2.EquipmentCatalog.RegisterEquipment += (orig, equipIndex, equipDef) => {
                // The equipment hook runs once per equipment as the catalog registers it. canDrop
                // is set on the definition before orig, so orig registers the changed definition.
                // A key edited after registration has no effect on that equipment until
                // RegisterEquipment runs for it again. Each test names a different EquipmentIndex,
                // so at most one branch fires per call.
                if (equipIndex == EquipmentIndex.DeathProjectile && enableDeath.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.TeamWarCry is the index tied to the Gorags Opus switch.
                if (equipIndex == EquipmentIndex.TeamWarCry && enableGorag.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.LifestealOnHit && enableLeech.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Recycle && enableRecycle.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Saw && enableSaw.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.GainArmor is tied to the Jade Elephant switch.
                if (equipIndex == EquipmentIndex.GainArmor && enableElephant.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.FireBallDash && enableEgg.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Cleanse && enableCleanse.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Tonic && enableTonic.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.Gateway is tied to the Eccentric Vase switch.
                if (equipIndex == EquipmentIndex.Gateway && enableVase.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.CrippleWard && enableGrief.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Scanner && enableScan.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.BurnNearby && enableHelfire.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.PassiveHealing && enableSprite.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.GoldGat is tied to the Crowdfunder switch.
                if (equipIndex == EquipmentIndex.GoldGat && enableFund.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Lightning && enableCap.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.Jetpack is tied to the Milky Chrysalis switch.
                if (equipIndex == EquipmentIndex.Jetpack && enableWings.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.BFG && enableBFG.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.DroneBackup && enableDrone.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.CritOnUse && enableCrit.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Blackhole && enableBlackhole.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.SoulJar && enableJar.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Meteor && enableMeteor.Value) {
                    equipDef.canDrop = false;
                }
                // EquipmentIndex.CommandMissile is the Disposable Missile Launcher equipment. The
                // AtG Missile item is a different ItemIndex, handled by the item hook and its own
                // green entry.
                if (equipIndex == EquipmentIndex.CommandMissile && enableMissileLauncher.Value) {
                    equipDef.canDrop = false;
                }
                if (equipIndex == EquipmentIndex.Fruit && enableFruit.Value) {
                    equipDef.canDrop = false;
                }
                // Registration continues with the possibly edited definition. Equipment whose
                // index matched no branch, or whose switch is false, passes through unchanged.
                orig(equipIndex, equipDef);
            };
            //ITEMS
            On.RoR2.ItemCatalog.RegisterItem += (orig, itemIndex, itemDef) => {
                // Items are not blocked with a flag the way equipment is. Instead the hook
                // rewrites the tier to ItemTier.NoTier before orig registers the item. Each test
                // names a different ItemIndex, so at most one branch changes a given item.
                // enableTitan, enableQueen, enableWisp, enableGenesis, enableHalcyon,
                // enableMolten, enableShatter and enableUrn are not read here; they only drive the
                // boss hook.
                if (itemIndex == ItemIndex.Pearl && enablePearl.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ShinyPearl && enableShinyPearl.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.LunarBadLuck is tied to the Purity switch stored in enableUnluckyfuck.
                if (itemIndex == ItemIndex.LunarBadLuck && enableUnluckyfuck.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.RandomDamageZone && enableMerc.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.MonstersOnShrineUse && enableGouge.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.FocusConvergence && enableFocus.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.LunarTrinket && enableBeads.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.LunarPrimaryReplacement && enableVisions.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.LunarUtilityReplacement && enableStrides.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.AutoCastEquipment is tied to the Gesture of the Drowned switch.
                if (itemIndex == ItemIndex.AutoCastEquipment && enableDrowned.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.RepeatHeal && enableCorpse.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.ShieldOnly is tied to the Transcendence switch.
                if (itemIndex == ItemIndex.ShieldOnly && enableTranscedence.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.GoldOnHit && enableCrown.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.LunarDagger && enableLunarDagger.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Plant && enablePlant.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ArmorReductionOnHit && enableJustice.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.BarrierOnOverHeal && enableAegis.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.IncreaseHealing && enableRack.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.KillEliteFrenzy && enableBrain.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.HeadHunter && enableHunter.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.UtilitySkillMagazine && enableHardlight.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.ExtraLife is tied to the Dios Best Friend switch.
                if (itemIndex == ItemIndex.ExtraLife && enableDio.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.Talisman is tied to the Soulbound Catalyst switch.
                if (itemIndex == ItemIndex.Talisman && enableCata.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.AlienHead && enableAlien.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Clover && enableClover.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Behemoth && enableBehemoth.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.Dagger belongs to the red Ceremonial Dagger switch. The white Tri-Tip
                // Dagger is ItemIndex.BleedOnHit, tested further down with enableDagger, so the
                // similar names must not be swapped.
                if (itemIndex == ItemIndex.Dagger && enableCerimonialDagger.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.Icicle is tied to the Frost Relic switch, one of the red entries that
                // default to true.
                if (itemIndex == ItemIndex.Icicle && enableIcicle.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.GhostOnKill && enableMask.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.NovaOnHeal && enableNovaHeal.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.LaserTurbine && enableDisc.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ShockNearby && enableTesla.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.BounceNearby && enableHook.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.FallBoots && enableFall.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ArmorPlate && enableArmor.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.RegenOnKill && enableMeat.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.NearbyDamageBonus && enableCrystal.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.BarrierOnKill && enableBrooch.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.BossDamageBonus is tied to the Armor-Piercing Rounds switch.
                if (itemIndex == ItemIndex.BossDamageBonus && enablePew.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.TreasureCache is tied to the Rusted Key switch.
                if (itemIndex == ItemIndex.TreasureCache && enableKey.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.SecondarySkillMagazine && enableMag.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.SprintBonus && enableEnergy.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.StunChanceOnHit && enableStun.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Medkit && enableMedkit.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.PersonalShield && enableShield.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.HealWhileSafe && enableSlug.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.WardOnLevel && enableWarbanner.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Crowbar && enableCrowbar.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Mushroom && enableMushroom.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Hoof && enableHoof.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.CritGlasses && enableGlasses.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Tooth && enableTooth.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Bear && enableBear.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Syringe && enableSyringe.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Firework && enableFireworks.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.StickyBomb && enableStickyBomb.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.BleedOnHit is the Tri-Tip Dagger, checked with enableDagger; that
                // entry defaults to true, so this branch fires on a fresh config.
                if (itemIndex == ItemIndex.BleedOnHit && enableDagger.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.IgniteOnKill && enableGasoline.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.DeathMark && enableDeathmark.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.BonusGoldPackOnKill && enableGold.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.TPHealingNova is tied to the Lepton Daisy switch.
                if (itemIndex == ItemIndex.TPHealingNova && enableTPheal.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.EnergizedOnEquipmentUse && enableHorn.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ExecuteLowHealthElite && enableExecute.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.JumpBoost && enableJump.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.SlowOnHit && enableSlow.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.SprintArmor && enableBuckler.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.WarCryOnMultiKill && enableBerserk.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Infusion && enableInfusion.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.EquipmentMagazine && enableFuel.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.HealOnCrit && enableCritheal.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.Phasing is tied to the Old War Stealthkit switch.
                if (itemIndex == ItemIndex.Phasing && enableStealth.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.SprintOutOfCombat is tied to the Red Whip switch.
                if (itemIndex == ItemIndex.SprintOutOfCombat && enableWhip.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.AttackSpeedOnCrit && enablePredator.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Seed && enableSeed.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Feather && enableFeather.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // ItemIndex.Missile is the AtG Missile item, distinct from the CommandMissile
                // equipment handled in the equipment hook.
                if (itemIndex == ItemIndex.Missile && enableMissile.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.FireRing && enableFireRing.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.IceRing && enableIceRing.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Thorns && enableRazorwire.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ChainLightning && enableUkelele.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.ExplodeOnDeath && enableExplode.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Squid && enableSquid.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                if (itemIndex == ItemIndex.Bandolier && enableBandolier.Value) {
                    itemDef.tier = ItemTier.NoTier;
                }
                // orig receives the same index and the possibly retiered definition. An item
                // matching no branch, or whose switch is false, keeps its tier.
                orig(itemIndex, itemDef);
            };
        }

        /// <summary>
        /// An instance field, unlike the static entries, and read only inside Awake. Entries bound
        /// through it are saved to this file alone.
        /// </summary>
        public ConfigFile WhiteTier;

        public ConfigFile GreenTier;

        public ConfigFile RedTier;

        public ConfigFile LunarTier;

        public ConfigFile EquipTier;

        /// <summary>
        /// Holds the boss entries, including the two Pearl switches that the item hook reads.
        /// </summary>
        public ConfigFile BossTier;

        /// <summary>
        /// Used as the GUID in the BepInPlugin attribute. BepInEx and any plugin naming this one as
        /// a dependency identify it by this string, so a changed value registers as a different
        /// plugin.
        /// </summary>
        public const string MODUID = "com.Garterio.SelectiveItems";

        //Boss
        /// <summary>
        /// The entries are static so the hook lambdas can reach them without the plugin instance.
        /// Each one stays null until Awake binds it, which is why Awake must bind them before
        /// Remover installs the hooks.
        /// </summary>
        public static ConfigEntry<bool> enableTitan;

        /// <summary>
        /// Read on every boss defeat, not once at registration, because the boss hook reads .Value
        /// inside its body.
        /// </summary>
        public static ConfigEntry<bool> enableQueen;

        public static ConfigEntry<bool> enableWisp;

        /// <summary>
        /// Bound in the boss file, yet read by the item hook at catalog registration time.
        /// </summary>
        public static ConfigEntry<bool> enablePearl;

        public static ConfigEntry<bool> enableShinyPearl;

        public static ConfigEntry<bool> enableGenesis;

        public static ConfigEntry<bool> enableMolten;

        public static ConfigEntry<bool> enableShatter;

        public static ConfigEntry<bool> enableUrn;

        /// <summary>
        /// The last boss field; tested against TitanGoldBody in the boss hook.
        /// </summary>
        public static ConfigEntry<bool> enableHalcyon;

        //Equipment
        /// <summary>
        /// Equipment entries are read once per equipment during catalog registration.
        /// </summary>
        public static ConfigEntry<bool> enableFruit;

        /// <summary>
        /// Disposable Missile Launcher, read by the equipment hook against
        /// EquipmentIndex.CommandMissile.
        /// </summary>
        public static ConfigEntry<bool> enableMissileLauncher;

        public static ConfigEntry<bool> enableMeteor;

        public static ConfigEntry<bool> enableJar;

        public static ConfigEntry<bool> enableBlackhole;

        public static ConfigEntry<bool> enableCrit;

        public static ConfigEntry<bool> enableDrone;

        public static ConfigEntry<bool> enableBFG;

        public static ConfigEntry<bool> enableWings;

        public static ConfigEntry<bool> enableCap;

        public static ConfigEntry<bool> enableFund;

        public static ConfigEntry<bool> enableSprite;

        public static ConfigEntry<bool> enableHelfire;

        public static ConfigEntry<bool> enableScan;

        public static ConfigEntry<bool> enableGrief;

        public static ConfigEntry<bool> enableVase;

        public static ConfigEntry<bool> enableTonic;

        public static ConfigEntry<bool> enableCleanse;

        public static ConfigEntry<bool> enableEgg;

        public static ConfigEntry<bool> enableElephant;

        public static ConfigEntry<bool> enableSaw;

        public static ConfigEntry<bool> enableRecycle;

        public static ConfigEntry<bool> enableLeech;

        public static ConfigEntry<bool> enableGorag;

        /// <summary>
        /// The last equipment field. The fields that follow up to enablePlant include red, white
        /// and green entries, and each is bound to the file given in Awake, not to the equipment
        /// file.
        /// </summary>
        public static ConfigEntry<bool> enableDeath;

        /// <summary>
        /// Red entry, bound through RedTier with a default of true.
        /// </summary>
        public static ConfigEntry<bool> enableIcicle;

        public static ConfigEntry<bool> enableCerimonialDagger;

        public static ConfigEntry<bool> enableMask;

        public static ConfigEntry<bool> enableNovaHeal;

        public static ConfigEntry<bool> enableDisc;

        /// <summary>
        /// White entry, bound through WhiteTier with a default of true, though declared among the
        /// red fields.
        /// </summary>
        public static ConfigEntry<bool> enableFireworks;

        public static ConfigEntry<bool> enableTesla;

        public static ConfigEntry<bool> enableHook;

        public static ConfigEntry<bool> enableFall;

        /// <summary>
        /// Green entry for Will-o-the-wisp, bound through GreenTier with a default of true.
        /// </summary>
        public static ConfigEntry<bool> enableExplode;

        public static ConfigEntry<bool> enableGasoline;

        public static ConfigEntry<bool> enableSquid;

        /// <summary>
        /// Green entry bound through GreenTier with a default of false; the green fields continue
        /// down to enableDeathmark.
        /// </summary>
        public static ConfigEntry<bool> enableFeather;

        public static ConfigEntry<bool> enableSeed;

        public static ConfigEntry<bool> enablePredator;

        public static ConfigEntry<bool> enableWhip;

        public static ConfigEntry<bool> enableStealth;

        public static ConfigEntry<bool> enableCritheal;

        public static ConfigEntry<bool> enableFuel;

        public static ConfigEntry<bool> enableInfusion;

        public static ConfigEntry<bool> enableBandolier;

        public static ConfigEntry<bool> enableBerserk;

        public static ConfigEntry<bool> enableBuckler;

        public static ConfigEntry<bool> enableSlow;

        public static ConfigEntry<bool> enableJump;

        public static ConfigEntry<bool> enableExecute;

        public static ConfigEntry<bool> enableHorn;

        public static ConfigEntry<bool> enableTPheal;

        public static ConfigEntry<bool> enableGold;

        public static ConfigEntry<bool> enableDeathmark;

        /// <summary>
        /// Red entry with a default of false; the remaining red fields run down to enablePlant.
        /// </summary>
        public static ConfigEntry<bool> enableBehemoth;

        public static ConfigEntry<bool> enableClover;

        public static ConfigEntry<bool> enableAlien;

        public static ConfigEntry<bool> enableCata;

        public static ConfigEntry<bool> enableDio;

        public static ConfigEntry<bool> enableHardlight;

        public static ConfigEntry<bool> enableHunter;

        public static ConfigEntry<bool> enableBrain;

        public static ConfigEntry<bool> enableRack;

        public static ConfigEntry<bool> enableAegis;

        public static ConfigEntry<bool> enableJustice;

        /// <summary>
        /// The last red field, tied to ItemIndex.Plant.
        /// </summary>
        public static ConfigEntry<bool> enablePlant;

        //LUNAR
        /// <summary>
        /// Lunar entries are bound into the lunar config file.
        /// </summary>
        public static ConfigEntry<bool> enableLunarDagger;

        public static ConfigEntry<bool> enableCrown;

        public static ConfigEntry<bool> enableTranscedence;

        public static ConfigEntry<bool> enableCorpse;

        public static ConfigEntry<bool> enableDrowned;

        public static ConfigEntry<bool> enableStrides;

        public static ConfigEntry<bool> enableVisions;

        public static ConfigEntry<bool> enableBeads;

        public static ConfigEntry<bool> enableFocus;

        public static ConfigEntry<bool> enableGouge;

        public static ConfigEntry<bool> enableMerc;

        /// <summary>
        /// Holds the Purity switch from the lunar file.
        /// </summary>
        public static ConfigEntry<bool> enableUnluckyfuck;

        //WHITE

        public static ConfigEntry<bool> enableDagger;

        /// <summary>
        /// White entry with a default of false, tied to ItemIndex.Syringe.
        /// </summary>
        public static ConfigEntry<bool> enableSyringe;

        public static ConfigEntry<bool> enableBear;

        public static ConfigEntry<bool> enableTooth;

        public static ConfigEntry<bool> enableGlasses;

        public static ConfigEntry<bool> enableHoof;

        public static ConfigEntry<bool> enableMushroom;

        public static ConfigEntry<bool> enableCrowbar;

        public static ConfigEntry<bool> enableWarbanner;

        public static ConfigEntry<bool> enableSlug;

        public static ConfigEntry<bool> enableShield;

        public static ConfigEntry<bool> enableMedkit;

        public static ConfigEntry<bool> enableStun;

        public static ConfigEntry<bool> enableEnergy;

        public static ConfigEntry<bool> enableMag;

        public static ConfigEntry<bool> enableKey;

        public static ConfigEntry<bool> enablePew;

        public static ConfigEntry<bool> enableBrooch;

        public static ConfigEntry<bool> enableCrystal;

        public static ConfigEntry<bool> enableMeat;

        /// <summary>
        /// The last white field, tied to ItemIndex.ArmorPlate.
        /// </summary>
        public static ConfigEntry<bool> enableArmor;

        //Green

        public static ConfigEntry<bool> enableIceRing;

        /// <summary>
        /// Green entry bound through GreenTier with a default of true, tied to ItemIndex.FireRing.
        /// </summary>
        public static ConfigEntry<bool> enableFireRing;

        public static ConfigEntry<bool> enableRazorwire;

        public static ConfigEntry<bool> enableUkelele;

        public static ConfigEntry<bool> enableMissile;

        /// <summary>
        /// A white entry, bound through WhiteTier with a default of true and tied to
        /// ItemIndex.StickyBomb, though declared here after the green fields.
        /// </summary>
        public static ConfigEntry<bool> enableStickyBomb;

    }
}
