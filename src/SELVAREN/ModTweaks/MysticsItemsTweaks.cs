/*
 * Adjusts a third-party item through the patch helpers and language overlays. One toggle swaps the
 * item's icon and rewrites its tier argument inside OnLoad. The use-count setting is always
 * applied: it feeds an argument rewrite in the shrine update, and the same number is written into
 * the item's description and pickup text.
 */
using BepInEx.Configuration;
using SELVAREN.TweakHelpers;
using SELVAREN.Utils;
using MonoMod.RuntimeDetour;
using R2API;
using RoR2;
using System.Reflection;
using UnityEngine.AddressableAssets;

namespace SELVAREN.ModTweaks {
    public static class MysticsItemsTweaks {
        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: MysticsItems", "Black Monolith Retier", "Makes Black Monolith a red item.", false)) {
                // The trailing arguments name OnLoad and pickupIconSprite as where the processed
                // sprite is placed.
                new FieldPatch(x, "MysticsItems.Items.ExtraShrineUse", "itemDef", new ValueData { spVal = SpriteHandler.ProcessSprite("texRedMonolith.png") }, "OnLoad", "pickupIconSprite");
                new MethodPatch(x, "MysticsItems.Items.ExtraShrineUse", "SetItemTierWhenAvailable", new ValueData { eVal = "Tier3" }, Operation.Input, "OnLoad", 1);
            }

            // UpdateShrine's item count is multiplied by this value, and the description overlays
            // below say the same number. For example, with 2 the text reads "2 (+2 per stack) more times".
            var nerf = SELVAREN.Bind<int>("Mod Changes :: MysticsItems", "Black Monolith Usages", "Increases the use count of Black Monolith. Default is 1.", 1);
            new MethodPatch(x, "MysticsItems.Items.ExtraShrineUse", "UpdateShrine", new ValueData { iVal = nerf, operation = "Multiply" }, Operation.Input, null, 2);
            LanguageAPI.AddOverlay("ITEM_MYSTICSITEMS_EXTRASHRINEUSE_DESC", $"All Shrines can be used <style=cIsUtility>{nerf} <style=cStack>(+{nerf} per stack)</style></style> more times.");
            // The count is written out in words, and the plural "s" is added only above 1, so 1
            // reads "more time" and 3 reads "more times".
            LanguageAPI.AddOverlay("ITEM_MYSTICSITEMS_EXTRASHRINEUSE_PICKUP", "All Shrines can be used " + HumanFriendlyInteger.IntegerToWritten(nerf) + $" more time{(nerf > 1 ? "s" : "")}.");
        }
    }
}
