// Stand-in for the hook assembly (namespace On.RoR2) in the form that MonoMod's HookGen gives it:
// one event a method, whose handlers get orig and the method's arguments. Run chains the handlers,
// the last one added outermost, around the method's own body.
using System;

namespace On.RoR2
{
    public static class BossGroup
    {
        public delegate void orig_OnMemberDefeatedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);

        public delegate void hook_OnMemberDefeatedServer(orig_OnMemberDefeatedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);

        public static event hook_OnMemberDefeatedServer OnMemberDefeatedServer;

        /// <summary>
        /// Run has no counterpart in HookGen, where adding a handler detours the game's method
        /// itself; here handlers take effect only when a stub RoR2 method passes its body to Run.
        /// </summary>
        internal static void Run(orig_OnMemberDefeatedServer body, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport)
        {
            foreach (hook_OnMemberDefeatedServer hook in OnMemberDefeatedServer?.GetInvocationList() ?? Array.Empty<Delegate>())
            {
                orig_OnMemberDefeatedServer inner = body;
                body = (s, m, d) => hook(inner, s, m, d);
            }
            body(self, memberMaster, damageReport);
        }
    }

    public static class EquipmentCatalog
    {
        public delegate void orig_RegisterEquipment(global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);

        public delegate void hook_RegisterEquipment(orig_RegisterEquipment orig, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);

        public static event hook_RegisterEquipment RegisterEquipment;

        internal static void Run(orig_RegisterEquipment body, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef)
        {
            foreach (hook_RegisterEquipment hook in RegisterEquipment?.GetInvocationList() ?? Array.Empty<Delegate>())
            {
                orig_RegisterEquipment inner = body;
                body = (i, d) => hook(inner, i, d);
            }
            body(equipmentIndex, equipmentDef);
        }
    }

    public static class ItemCatalog
    {
        public delegate void orig_RegisterItem(global::RoR2.ItemIndex itemIndex, global::RoR2.ItemDef itemDef);

        public delegate void hook_RegisterItem(orig_RegisterItem orig, global::RoR2.ItemIndex itemIndex, global::RoR2.ItemDef itemDef);

        public static event hook_RegisterItem RegisterItem;

        internal static void Run(orig_RegisterItem body, global::RoR2.ItemIndex itemIndex, global::RoR2.ItemDef itemDef)
        {
            foreach (hook_RegisterItem hook in RegisterItem?.GetInvocationList() ?? Array.Empty<Delegate>())
            {
                orig_RegisterItem inner = body;
                body = (i, d) => hook(inner, i, d);
            }
            body(itemIndex, itemDef);
        }
    }
}
