/*
 * Exposes a fixed set of Unity materials as static read-only properties, each bound to one
 * Addressables key string. Every getter calls Addressables.LoadAssetAsync with its key and then
 * WaitForCompletion, so a read blocks the calling thread until the load finishes and hands back
 * the loaded material directly. No property stores its result, so nothing is shared between them.
 * Each read starts its own load, and the properties can be read in any order. The keys are grouped
 * by folder under RoR2/Base, and each property name is the key's file name with the .mat extension
 * and any underscores removed.
 */
using R2API;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The return type is written as UnityEngine.Material in full because the enclosing static
        /// class is itself named Material, so a bare Material here would refer to this class. There
        /// is no backing field: the expression-bodied getter reissues LoadAssetAsync on every
        /// access and blocks in WaitForCompletion until the handle completes. A caller that needs
        /// the same material many times, for example inside a per-frame loop, can read the property
        /// once and keep the returned reference in a local.
        /// </summary>
        public static UnityEngine.Material matRebar { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matRebar.mat").WaitForCompletion(); }
        /// <summary>
        /// The key has three parts: the folder path, here RoR2/Base/Toolbot, then the asset file
        /// name, then .mat. The property name is only that file name, so these two strings have to
        /// be kept in step by hand whenever a property is added.
        /// </summary>
        public static UnityEngine.Material matRoboChunks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matRoboChunks.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRoboCrate { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matRoboCrate.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSkateSparks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matSkateSparks.mat").WaitForCompletion(); }
        public static UnityEngine.Material matToolbot { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbot.mat").WaitForCompletion(); }
        public static UnityEngine.Material matToolbotAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotAlt.mat").WaitForCompletion(); }
        /// <summary>
        /// This key lives in the same Toolbot folder as its neighbours. The folder in the key
        /// string decides which asset is loaded, not the property's name or its place in this list.
        /// </summary>
        public static UnityEngine.Material matCryoBombPulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matCryoBombPulse.mat").WaitForCompletion(); }
        public static UnityEngine.Material matToolbotImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotImpact.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRebarTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matRebarTrail.mat").WaitForCompletion(); }
        /// <summary>
        /// The key is matched against the address exactly as written. Changing letter case or
        /// adding a path separator would point the load at a different address, and the read would
        /// then not return this material.
        /// </summary>
        public static UnityEngine.Material matToolbotBlades { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotBlades.mat").WaitForCompletion(); }
        public static UnityEngine.Material matToolbotIgnition { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotIgnition.mat").WaitForCompletion(); }
        public static UnityEngine.Material matToolbotNail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotNail.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys switch here from the Toolbot folder to the Treebot folder. Each getter stays
        /// independent, so moving a property to another group of lines changes nothing at run time.
        /// </summary>
        public static UnityEngine.Material matTreebotColossus { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotColossus.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFruitingEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matFruitingEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotMetal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotMetal.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotMetalAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotMetalAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotMetalDirty { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotMetalDirty.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeBark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeBark.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeBarkAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeBarkAlt.mat").WaitForCompletion(); }
        /// <summary>
        /// The plain, Alt and Doublesided flower materials are three separate addresses. Reading
        /// one never loads the others, and a caller that wants a variant must read its own
        /// property.
        /// </summary>
        public static UnityEngine.Material matTreebotTreeFlower { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeFlower.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeFlowerAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeFlowerAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeFlowerDoublesided { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeFlowerDoublesided.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeLeaf { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeLeaf.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotTreeLeafAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotTreeLeafAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotPounderSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotPounderSphere.mat").WaitForCompletion(); }
        /// <summary>
        /// The trailing 2 belongs to the asset's file name and is kept in the property name as it
        /// is. It is not an index into a set, so matTreebotPounderSphere and
        /// matTreebotPounderSphere2 load two unrelated keys.
        /// </summary>
        public static UnityEngine.Material matTreebotPounderSphere2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotPounderSphere2.mat").WaitForCompletion(); }
        /// <summary>
        /// Root1, Root2 and Root3 are three separate properties with no shared helper or array.
        /// Code that picks one by a number must map that number onto the matching property itself,
        /// for example 2 to matTreebotEntangleRoot2.
        /// </summary>
        public static UnityEngine.Material matTreebotEntangleRoot1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotEntangleRoot1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotEntangleRoot2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotEntangleRoot2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotEntangleRoot3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotEntangleRoot3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotFruit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotFruit.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotFruitingRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotFruitingRing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotFruitOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotFruitOverlay.mat").WaitForCompletion(); }
        /// <summary>
        /// The property name copies the file name in the key letter for letter, spelling included.
        /// Only the string inside the call has to match the asset's address, so the property could
        /// be renamed freely as long as the key string stays unchanged.
        /// </summary>
        public static UnityEngine.Material matTreebotFrutingTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotFrutingTrail.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotPollen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotPollen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotSyringe { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotSyringe.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTreebotSyringeTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotSyringeTrail.mat").WaitForCompletion(); }
        /// <summary>
        /// The Healing trail and the plain syringe trail are loaded from different keys. Neither
        /// getter falls back to the other if its own key cannot be resolved.
        /// </summary>
        public static UnityEngine.Material matTreebotSyringeTrailHealing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matTreebotSyringeTrailHealing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWeakEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matWeakEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWeakOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Treebot/matWeakOverlay.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys here move to the Vagrant folder. As before, each property name is the file name
        /// from the key without its extension.
        /// </summary>
        public static UnityEngine.Material matVagrant { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrant.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantAreaIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantAreaIndicator.mat").WaitForCompletion(); }
        /// <summary>
        /// The Blue, Green and Red cannon materials come from three distinct keys. A colour is
        /// chosen by picking the property, not by any parameter.
        /// </summary>
        public static UnityEngine.Material matVagrantCannonBlue { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantCannonBlue.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantCannonGreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantCannonGreen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantCannonRed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantCannonRed.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantEnergized { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantEnergized.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantGoo { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantGoo.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVagrantTentacle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vagrant/matVagrantTentacle.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys here move to the Vulture folder.
        /// </summary>
        public static UnityEngine.Material matVulture { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVulture.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVultureEye { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureEye.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVultureSingleFeather { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureSingleFeather.mat").WaitForCompletion(); }
        /// <summary>
        /// This is the first key in this part whose file name has an underscore.
        /// matVultureSingleFeather_opt.mat becomes matVultureSingleFeatheropt by dropping .mat and
        /// deleting the underscore, while the key string keeps the underscore because the asset's
        /// address contains it.
        /// </summary>
        public static UnityEngine.Material matVultureSingleFeatheropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureSingleFeather_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVultureTiledFeather { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureTiledFeather.mat").WaitForCompletion(); }
        public static UnityEngine.Material matVultureWindblade { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureWindblade.mat").WaitForCompletion(); }
        /// <summary>
        /// The same rule applies here: matVultureWindblade_opt.mat maps to matVultureWindbladeopt.
        /// The non-underscore sibling, matVultureWindblade, is a different key and a different
        /// material.
        /// </summary>
        public static UnityEngine.Material matVultureWindbladeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Vulture/matVultureWindblade_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys here move to the Wisp folder. matWisp1Fire and matWispFire differ only by the
        /// digit, yet they are separate addresses and separate properties.
        /// </summary>
        public static UnityEngine.Material matWisp1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWisp1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWisp1Fire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWisp1Fire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWispFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWispFire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWispShattered { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWispShattered.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWispEmber { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWispEmber.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWispTargetingLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Wisp/matWispTargetingLaser.mat").WaitForCompletion(); }
        /// <summary>
        /// Keys from here onward sit under RoR2/Base/Common, first directly in that folder and
        /// later in its Fonts, Props, Skyboxes and TrimSheets subfolders.
        /// </summary>
        public static UnityEngine.Material matClayGooDebuff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matClayGooDebuff.mat").WaitForCompletion(); }
        public static UnityEngine.Material matImmune { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matImmune.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSlow80Debuff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matSlow80Debuff.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBoneWeightVisualizer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matBoneWeightVisualizer.mat").WaitForCompletion(); }
        /// <summary>
        /// The five debug colour materials each have their own getter. Reading one triggers only
        /// its own load.
        /// </summary>
        public static UnityEngine.Material matDebugBlack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matDebugBlack.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDebugBlue { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matDebugBlue.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDebugInvertedGreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matDebugInvertedGreen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDebugRed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matDebugRed.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDebugYellow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matDebugYellow.mat").WaitForCompletion(); }
        /// <summary>
        /// Font materials sit two folders deeper, under Common/Fonts/Bombardier. Their names begin
        /// with tmp instead of mat only because the file names in the keys do, since each property
        /// name is taken from the key's file name.
        /// </summary>
        public static UnityEngine.Material tmpBombDropshadow3D { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadow3D.mat").WaitForCompletion(); }
        public static UnityEngine.Material tmpBombDropshadowHologram { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadowHologram.mat").WaitForCompletion(); }
        public static UnityEngine.Material tmpBombDropshadowOutlined { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadowOutlined.mat").WaitForCompletion(); }
        public static UnityEngine.Material tmpBombDropshadowOutlinedThick { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadowOutlinedThick.mat").WaitForCompletion(); }
        /// <summary>
        /// tmpBombPlain closes the font group. The next key returns to the Common root, which shows
        /// that the order of properties follows no folder sort and has no effect on loading.
        /// </summary>
        public static UnityEngine.Material tmpBombPlain { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombPlain.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLogBookBasic { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matLogBookBasic.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLogBookBoss { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matLogBookBoss.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPickupLogbook { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matPickupLogbook.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCloakedEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matCloakedEffect.mat").WaitForCompletion(); }
        /// <summary>
        /// matCloakedEffect_opt.mat maps to matCloakedEffectopt by the same underscore-dropping
        /// rule. It stands beside matCloakedEffect as a separate address.
        /// </summary>
        public static UnityEngine.Material matCloakedEffectopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matCloakedEffect_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matEnergyShield { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matEnergyShield.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFlashWhite { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matFlashWhite.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGlowItemPickup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matGlowItemPickup.mat").WaitForCompletion(); }
        public static UnityEngine.Material matIsShocked { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matIsShocked.mat").WaitForCompletion(); }
        public static UnityEngine.Material matOnFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matOnFire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRepairSummonedOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matRepairSummonedOverlay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRevealedEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matRevealedEffect.mat").WaitForCompletion(); }
        /// <summary>
        /// Props keys have file names without the mat prefix, so the property names lack it too.
        /// Branches_0.mat becomes Branches0. Under this naming rule, two file names that differ
        /// only by underscores would yield the same property name, and the class would then fail to
        /// compile with a duplicate member.
        /// </summary>
        public static UnityEngine.Material Branches0 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Branches_0.mat").WaitForCompletion(); }
        public static UnityEngine.Material FacingLeaves3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/FacingLeaves_3.mat").WaitForCompletion(); }
        /// <summary>
        /// Every underscore is removed, not just the last one. FacingLeaves_3_opt.mat therefore
        /// becomes FacingLeaves3opt.
        /// </summary>
        public static UnityEngine.Material FacingLeaves3opt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/FacingLeaves_3_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material Fronds1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Fronds_1.mat").WaitForCompletion(); }
        public static UnityEngine.Material Leaves2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Leaves_2.mat").WaitForCompletion(); }
        public static UnityEngine.Material Billboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Billboard.mat").WaitForCompletion(); }
        /// <summary>
        /// Branches_0_opt.mat maps to Branches0opt, a different key from Branches_0.mat above. The
        /// two properties load two distinct materials.
        /// </summary>
        public static UnityEngine.Material Branches0opt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Branches_0_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material Branches1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Branches_1.mat").WaitForCompletion(); }
        public static UnityEngine.Material Leaves2opt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Leaves_2_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material Fronds0 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Fronds_0.mat").WaitForCompletion(); }
        public static UnityEngine.Material Fronds0opt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Fronds_0_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDetailRock { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matDetailRock.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSandDetailRock { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matSandDetailRock.mat").WaitForCompletion(); }
        /// <summary>
        /// The longest underscore case in the list: matSandDetailRock_BeetleGuard_opt.mat loses
        /// both underscores and becomes matSandDetailRockBeetleGuardopt. The key inside the call
        /// keeps them both.
        /// </summary>
        public static UnityEngine.Material matSandDetailRockBeetleGuardopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matSandDetailRock_BeetleGuard_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material Leaves0 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/Leaves_0.mat").WaitForCompletion(); }
        /// <summary>
        /// The four Rescueship materials share a Props folder and a name prefix, but each is a
        /// separate key with a separate blocking load.
        /// </summary>
        public static UnityEngine.Material matRescueshipBroken { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRescueshipBroken.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRescueshipDirtPiles { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRescueshipDirtPiles.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRescueshipImpactDecalLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRescueshipImpactDecalLarge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRescueshipImpactDecalSmall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRescueshipImpactDecalSmall.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRoach { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRoach.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRockModular2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Props/matRockModular2.mat").WaitForCompletion(); }
        /// <summary>
        /// The Skyboxes subfolder holds two keys. Reading either property blocks just like any
        /// other getter, so a read during time-critical code waits for that load to finish.
        /// </summary>
        public static UnityEngine.Material matSkybox1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Skyboxes/matSkybox1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSkyboxFoggy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/Skyboxes/matSkyboxFoggy.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys return to the Common root folder here.
        /// </summary>
        public static UnityEngine.Material matEditorTemporary { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matEditorTemporary.mat").WaitForCompletion(); }
        /// <summary>
        /// The six team area indicator properties cover three forms (Decal, Full and Intersection)
        /// for each of two endings (Monster and Player). A caller picks both the form and the
        /// ending by choosing the property, for example matTeamAreaIndicatorFullPlayer.
        /// </summary>
        public static UnityEngine.Material matTeamAreaIndicatorDecalMonster { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorDecalMonster.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeamAreaIndicatorDecalPlayer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorDecalPlayer.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeamAreaIndicatorFullMonster { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorFullMonster.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeamAreaIndicatorFullPlayer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorFullPlayer.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeamAreaIndicatorIntersectionMonster { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorIntersectionMonster.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeamAreaIndicatorIntersectionPlayer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeamAreaIndicatorIntersectionPlayer.mat").WaitForCompletion(); }
        /// <summary>
        /// matTeleportOutSpark and matTPInOut are unrelated addresses in the same folder. The
        /// similar names do not mean the two loads share anything.
        /// </summary>
        public static UnityEngine.Material matTeleportOutSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTeleportOutSpark.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPInOut { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matTPInOut.mat").WaitForCompletion(); }
        /// <summary>
        /// The last key reaches into the TrimSheets subfolder of Common. It follows the same
        /// blocking load pattern as every property above it, and adding a new material means adding
        /// another line in this same form, with the key copied exactly and the name derived from
        /// its file name.
        /// </summary>
        public static UnityEngine.Material matTrimSheetAlien1BossEmission { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien1BossEmission.mat").WaitForCompletion(); }
    }
}
