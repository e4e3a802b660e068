// Does the host's part for SelectiveItems: starts the plug-in as BepInEx and Unity would, then
// drives the game's item and equipment registrations and the defeat of boss group members.
using System;
using System.Reflection;
using BepInEx;
using RoR2;
using Plugin = SelectiveItems.SelectiveItems;

public static class Host
{
    /// <summary>Points the config folder at configFolder, creates the plug-in and calls its Awake as Unity does.</summary>
    public static Plugin Start(string configFolder)
    {
        Paths.ConfigPath = configFolder;
        var plugin = new Plugin();
        typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
        return plugin;
    }

    /// <summary>Defeats one member of the boss group, whose body has the given name.</summary>
    public static void Defeat(BossGroup group, string bodyName)
    {
        group.OnMemberDefeatedServer(new CharacterMaster(), new DamageReport { victimBody = new CharacterBody { name = bodyName } });
    }

    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: Example CONFIG_FOLDER [BOSS_BODY_NAME ...]");
            return 2;
        }
        Start(args[0]);
        foreach (ItemIndex itemIndex in Enum.GetValues(typeof(ItemIndex)))
        {
            ItemCatalog.RegisterItem(itemIndex, new ItemDef { tier = ItemTier.Tier1 });
            if (ItemCatalog.GetItemDef(itemIndex).tier == ItemTier.NoTier)
                Console.WriteLine("item NoTier: " + itemIndex);
        }
        foreach (EquipmentIndex equipmentIndex in Enum.GetValues(typeof(EquipmentIndex)))
        {
            EquipmentCatalog.RegisterEquipment(equipmentIndex, new EquipmentDef { canDrop = true });
            if (!EquipmentCatalog.GetEquipmentDef(equipmentIndex).canDrop)
                Console.WriteLine("equipment canDrop false: " + equipmentIndex);
        }
        var group = new BossGroup();
        for (int i = 1; i < args.Length; i++)
        {
            Defeat(group, args[i]);
            Console.WriteLine("boss " + args[i] + ": bossDropChance " + group.bossDropChance);
        }
        return 0;
    }
}
