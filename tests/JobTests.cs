/*
 * Drives the plug-in through Host against a temporary config folder and checks the files it writes
 * and how its hooks change item, equipment and boss-drop outcomes. xunit builds a new instance for
 * each test, so each test gets its own random folder, which Dispose deletes along with its
 * contents. Set writes switches as a player would before Host.Start reads them. The catalog tests
 * then register definitions and read them back, and the boss test defeats members of one shared
 * group in turn.
 */
using System;
using System.IO;
using System.Linq;
using RoR2;
using Xunit;
using Plugin = SelectiveItems.SelectiveItems;

// The plug-in's entries and the game's hooks are static: these tests share one class, so xunit
// runs them one after another.
public class JobTests : IDisposable
{
    /// <summary>
    /// A random name under the temp folder; nothing exists there until Set or Host.Start creates
    /// it.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public void Dispose() => Directory.Delete(folder, true);

    /// <summary>Saves a switch in a config file as a player would; the last line for a section wins.</summary>
    private void Set(string tier, string section, bool disable)
    {
        Directory.CreateDirectory(folder);
        // Appending lets several calls build up one file, and a bool prints as "True" or "False",
        // which the config reads back.
        File.AppendAllText(Path.Combine(folder, "SelectiveItems-" + tier + ".cfg"), "[" + section + "]\nDisable = " + disable + "\n");
    }

    [Fact]
    public void FirstStartWritesTheSixFilesWithTheirDefaults()
    {
        Host.Start(folder);

        string[] files = Directory.GetFiles(folder).OrderBy(f => f).ToArray();
        Assert.Equal(new[] { "BossTier", "EquipTier", "GreenTier", "LunarTier", "RedTier", "WhiteTier" },
            files.Select(f => Path.GetFileNameWithoutExtension(f).Replace("SelectiveItems-", "")));
        string all = string.Concat(files.Select(File.ReadAllText));
        // Split yields one more piece than the separator's occurrences, so this counts entries:
        // 116 switches across the six files, 19 of which default to True.
        Assert.Equal(116, all.Split("\nDisable = ").Length - 1);
        Assert.Equal(19, all.Split("Disable = True").Length - 1);
        // files[4] is the RedTier file in the sorted order checked above.
        Assert.Contains("[Disable Sentient Meat Hook]\nDisable = True\n", File.ReadAllText(files[4]));
    }

    [Fact]
    public void AnEditedSwitchIsReadOnTheNextStart()
    {
        Host.Start(folder);
        // The entry named enableCrowbar holds the Disable switch itself: False by default and True
        // after the edit.
        Assert.False(Plugin.enableCrowbar.Value);

        Set("WhiteTier", "Disable Crowbar", true);
        Host.Start(folder);

        Assert.True(Plugin.enableCrowbar.Value);
    }

    [Fact]
    public void DisabledItemsAreRegisteredWithNoTier()
    {
        Set("BossTier", "Disable Pearl", true);
        Set("WhiteTier", "Disable Pauls Goat Hoof", true);
        Set("GreenTier", "Disable Old War Stealthkit", true);
        Set("GreenTier", "Disable Fuel Cell", true);
        Set("WhiteTier", "Disable Tri-Tip Dagger", false);
        Host.Start(folder);

        // Icicle has no Set line, so it is disabled by its default; Tri-Tip Dagger is set to
        // False, so BleedOnHit is kept.
        var disabled = new[] { ItemIndex.Pearl, ItemIndex.Hoof, ItemIndex.Phasing, ItemIndex.EquipmentMagazine, ItemIndex.Icicle };
        var kept = new[] { ItemIndex.ShinyPearl, ItemIndex.BleedOnHit, ItemIndex.Crowbar };
        foreach (ItemIndex itemIndex in disabled.Concat(kept))
            ItemCatalog.RegisterItem(itemIndex, new ItemDef { tier = ItemTier.Tier1 });

        Assert.All(disabled, i => Assert.Equal(ItemTier.NoTier, ItemCatalog.GetItemDef(i).tier));
        Assert.All(kept, i => Assert.Equal(ItemTier.Tier1, ItemCatalog.GetItemDef(i).tier));
    }

    [Fact]
    public void DisabledEquipmentIsRegisteredThatCannotDrop()
    {
        Set("EquipTier", "Disable Sawmerang", true);
        Host.Start(folder);

        EquipmentCatalog.RegisterEquipment(EquipmentIndex.Saw, new EquipmentDef { canDrop = true });
        EquipmentCatalog.RegisterEquipment(EquipmentIndex.Fruit, new EquipmentDef { canDrop = true });

        Assert.False(EquipmentCatalog.GetEquipmentDef(EquipmentIndex.Saw).canDrop);
        Assert.True(EquipmentCatalog.GetEquipmentDef(EquipmentIndex.Fruit).canDrop);
    }

    [Fact]
    public void ADisabledBossDropsNothingAndTheNextMemberOfItsGroupDropsAgain()
    {
        Set("BossTier", "Disable Shatterspleen", true);
        Set("BossTier", "Disable Little Disciple", true);
        Host.Start(folder);
        var group = new BossGroup();

        // All three defeats go to one group, so the Titan's 0.15 shows the chance is set again on
        // each defeat rather than left at 0.
        Host.Defeat(group, "ImpBossBody(Clone)");
        Assert.Equal(0f, group.bossDropChance);
        Host.Defeat(group, "TitanBody(Clone)");
        Assert.Equal(0.15f, group.bossDropChance);
        Host.Defeat(group, "GravekeeperBody(Clone)");
        Assert.Equal(0f, group.bossDropChance);
    }
}
