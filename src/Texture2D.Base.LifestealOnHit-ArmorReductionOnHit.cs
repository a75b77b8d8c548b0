/*
 * Exposes textures from the game's Addressables catalog as static read-only properties, one
 * property per fixed asset key. Each getter calls Addressables.LoadAssetAsync for its key and then
 * blocks on WaitForCompletion, so the caller gets control back only once the texture has loaded or
 * the load has failed. The class keeps no state and no cache: each read of a property starts a new
 * load, so a caller that uses a texture repeatedly should keep the returned reference. Nothing is
 * loaded when the type is first touched; work happens only when a property is read.
 */
using UnityEngine.AddressableAssets;
using UnityEngine;
using RoR2;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The getter is expression-bodied, so the load runs on every access and never at type
        /// initialization. WaitForCompletion turns the asynchronous operation into a synchronous
        /// call, and on the main thread the frame stalls until the asset is in memory. The getter
        /// returns only the operation's Result and does not keep the operation handle.
        /// </summary>
        public static UnityEngine.Texture2D texLifestealOnHitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LifestealOnHit/texLifestealOnHitDiffuse.png").WaitForCompletion();

        /// <summary>
        /// An item's icon and its diffuse are separate keys and separate loads. Reading
        /// texLifestealOnHitIcon neither loads nor reuses texLifestealOnHitDiffuse, and the reverse
        /// holds too.
        /// </summary>
        public static UnityEngine.Texture2D texLifestealOnHitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LifestealOnHit/texLifestealOnHitIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLifestealOnHitNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LifestealOnHit/texLifestealOnHitNormal.png").WaitForCompletion();

        /// <summary>
        /// The key's folder segment, Lightning, differs from the word Capacitor in the property
        /// name. Only the key string decides which asset loads, so renaming the property is
        /// harmless, while editing the key changes or breaks the lookup.
        /// </summary>
        public static UnityEngine.Texture2D texCapacitorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Lightning/texCapacitorDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCapacitorIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Lightning/texCapacitorIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMeteorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Meteor/texMeteorDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMeteorIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Meteor/texMeteorIcon.png").WaitForCompletion();

        /// <summary>
        /// The cost scales with reads. A caller that reads texMeteorMask in a loop of 10 iterations
        /// starts 10 load operations and waits on each one. Reading it once into a local and
        /// reusing that local starts one.
        /// </summary>
        public static UnityEngine.Texture2D texMeteorMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Meteor/texMeteorMask.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMeteorNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Meteor/texMeteorNormal.png").WaitForCompletion();

        /// <summary>
        /// The bark textures live under the PassiveHealing folder with no Bark folder of their own.
        /// When you trace an asset, search for the key path, because the property name does not
        /// lead to it.
        /// </summary>
        public static UnityEngine.Texture2D texBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PassiveHealing/texBarkDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PassiveHealing/texBarkNormal.png").WaitForCompletion();

        /// <summary>
        /// This key ends in .tga rather than .png. The extension is part of the key string and has
        /// to match the catalog entry. The capitalisation of each property follows its key, which
        /// is why texWoodspriteBranches and texWoodSpriteCrosshair differ in case.
        /// </summary>
        public static UnityEngine.Texture2D texWoodspriteBranches => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PassiveHealing/texWoodspriteBranches.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texWoodSpriteCrosshair => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PassiveHealing/texWoodSpriteCrosshair.png").WaitForCompletion();

        public static UnityEngine.Texture2D texWoodspriteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PassiveHealing/texWoodspriteIcon.png").WaitForCompletion();

        /// <summary>
        /// The property takes its name from the file, texBatteryArrayIcon, while the folder in the
        /// key is QuestVolatileBattery.
        /// </summary>
        public static UnityEngine.Texture2D texBatteryArrayIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/QuestVolatileBattery/texBatteryArrayIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRecyclerArrow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerArrow.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRecyclerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRecyclerEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerEmission.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRecyclerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRecyclerMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerMask.png").WaitForCompletion();

        /// <summary>
        /// Six properties share the Recycle folder, and each is an independent load. Building a
        /// material from the diffuse, normal, mask and emission textures here therefore means four
        /// separate blocking waits.
        /// </summary>
        public static UnityEngine.Texture2D texRecyclerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Recycle/texRecyclerNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Saw/texSawmerangDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Saw/texSawmerangIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Saw/texSawmerangNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texScannerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Scanner/texScannerIcon.png").WaitForCompletion();

        /// <summary>
        /// The .psd extension stays in the key, yet the property still asks for a
        /// UnityEngine.Texture2D, because the type argument, not the source file format, sets the
        /// requested asset type. If the key does not resolve to a texture, the operation fails and
        /// the returned Result is null, so a caller that cannot tolerate a missing texture needs
        /// its own null check.
        /// </summary>
        public static UnityEngine.Texture2D texHeatwaveNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/TeamWarCry/texHeatwaveNormal.psd").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/TeamWarCry/texTeamWarCryDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/TeamWarCry/texTeamWarCryIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/TeamWarCry/texTeamWarCryNormals.png").WaitForCompletion();

        /// <summary>
        /// A .tif key, loaded the same way as the .png ones. The extension has no effect on the
        /// returned type.
        /// </summary>
        public static UnityEngine.Texture2D texBuffTonicIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texBuffTonicIcon.tif").WaitForCompletion();

        /// <summary>
        /// The key contains a space, "texTonicDiffuse 1.png", which an identifier cannot hold, so
        /// the property drops the space and keeps the 1. texTonicDiffuse1 and texTonicDiffuse below
        /// are two distinct assets and two distinct loads.
        /// </summary>
        public static UnityEngine.Texture2D texTonicDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texTonicDiffuse 1.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTonicDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texTonicDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTonicHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texTonicHeight.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTonicIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texTonicIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTonicNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/Tonic/texTonicNormal.png").WaitForCompletion();

        /// <summary>
        /// The Eclipse difficulty icons come in three variants per level, plain, Gold and Unearned,
        /// for levels 1 through 8. That gives 24 properties that differ only in the digit and
        /// suffix of their keys. Nothing here maps a runtime level number to a property, so a
        /// caller holding a number must choose the property itself, for example level 3 Gold is
        /// texDifficultyEclipse3IconGold.
        /// </summary>
        public static UnityEngine.Texture2D texDifficultyEclipse1Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse1Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse1IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse1IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse1IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse1IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse2Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse2Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse2IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse2IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse2IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse2IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse3Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse3Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse3IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse3IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse3IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse3IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse4Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse4Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse4IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse4IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse4IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse4IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse5Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse5Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse5IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse5IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse5IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse5IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse6Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse6Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse6IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse6IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse6IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse6IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse7Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse7Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse7IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse7IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse7IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse7IconUnearned.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse8Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse8Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse8IconGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse8IconGold.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyEclipse8IconUnearned => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texDifficultyEclipse8IconUnearned.png").WaitForCompletion();

        /// <summary>
        /// This buff icon sits in the EclipseRun folder beside the difficulty icons but is a .tif,
        /// and it has no Gold or Unearned variant here.
        /// </summary>
        public static UnityEngine.Texture2D texBuffPermanentCurse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/EclipseRun/texBuffPermanentCurse.tif").WaitForCompletion();

        #region Interactables

        /// <summary>
        /// The Interactables region only groups members in the editor. It changes nothing at
        /// runtime, and the properties inside it load exactly like those outside.
        /// </summary>
        public static UnityEngine.Texture2D texChest1Splatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/CategoryChest/texChest1Splatmap.png").WaitForCompletion();

        /// <summary>
        /// These keys sit directly under RoR2/Base/ with no item folder, and their file names
        /// contain underscores that the property names drop. ChestIcon1 maps to ChestIcon_1.png,
        /// RadioScannerIcon2 to RadioScannerIcon_2.png and VoidIcon2 to VoidIcon_2.png.
        /// </summary>
        public static UnityEngine.Texture2D ChestIcon1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ChestIcon_1.png").WaitForCompletion();

        public static UnityEngine.Texture2D LunarIcon1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarIcon_1.png").WaitForCompletion();

        public static UnityEngine.Texture2D PillarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PillarIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D PrinterIcon1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/PrinterIcon_1.png").WaitForCompletion();

        public static UnityEngine.Texture2D RadioScannerIcon2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/RadioScannerIcon_2.png").WaitForCompletion();

        public static UnityEngine.Texture2D ScrapperIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ScrapperIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D ShrineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D VoidIcon2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/VoidIcon_2.png").WaitForCompletion();

        /// <summary>
        /// The lunar chest set uses the plural Normals and the short Splat, while the shrine sets
        /// below use Normal and Splatmap. The key spelling must be kept as is, even where
        /// neighbouring names suggest otherwise.
        /// </summary>
        public static UnityEngine.Texture2D texLunarChestDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarChest/texLunarChestDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarChestNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarChest/texLunarChestNormals.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarChestSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarChest/texLunarChestSplat.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarRecyclerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarRecycler/texLunarRecyclerDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarRecyclerEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarRecycler/texLunarRecyclerEmissive.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarRecyclerNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/LunarRecycler/texLunarRecyclerNormals.png").WaitForCompletion();

        /// <summary>
        /// The equipment pod comes from MultiShopEquipmentTerminal, while the next two come from
        /// MultiShopTerminal. Here the equipment pod has a diffuse only, whereas the chest pod has
        /// both diffuse and normal.
        /// </summary>
        public static UnityEngine.Texture2D texMultiEquipmentPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/MultiShopEquipmentTerminal/texMultiEquipmentPodDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMultiChestPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/MultiShopTerminal/texMultiChestPodDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMultiChestPodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/MultiShopTerminal/texMultiChestPodNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBloodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBlood/texShrineBloodDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBloodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBlood/texShrineBloodNormal.png").WaitForCompletion();

        /// <summary>
        /// Most shrine folders here expose a Diffuse, Normal and Symbol triple: ShrineBlood,
        /// ShrineBoss, ShrineChance, ShrineCombat, ShrineHealing and ShrineRestack. ShrineCleanse
        /// has a diffuse and a normal plus texAlphaGradientGreen but no symbol.
        /// </summary>
        public static UnityEngine.Texture2D texShrineBloodSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBlood/texShrineBloodSymbol.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBoss/texShrineBossDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBossNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBoss/texShrineBossNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBossSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineBoss/texShrineBossSymbol.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineChanceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineChance/texShrineChanceDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineChanceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineChance/texShrineChanceNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineChanceSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineChance/texShrineChanceSymbol.png").WaitForCompletion();

        /// <summary>
        /// texAlphaGradientGreen is loaded from the ShrineCleanse folder even though its name
        /// carries no shrine prefix. The key path, not the name, determines the source.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradientGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCleanse/texAlphaGradientGreen.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCleanseDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCleanse/texShrineCleanseDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCleanseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCleanse/texShrineCleanseNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCombat/texShrineCombatDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCombat/texShrineCombatNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineCombat/texShrineCombatSymbol.png").WaitForCompletion();

        /// <summary>
        /// Despite its ShrineChance prefix, this texture is keyed under ShrineGoldshoresAccess.
        /// Changing the folder in the key to ShrineChance would look up a different entry.
        /// </summary>
        public static UnityEngine.Texture2D texShrineChanceAOFiltered => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineGoldshoresAccess/texShrineChanceAOFiltered.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineHealing/texShrineHealingDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineHealing/texShrineHealingNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineHealing/texShrineHealingSymbol.png").WaitForCompletion();

        /// <summary>
        /// The splatmap is listed before the diffuse, but declaration order has no runtime meaning.
        /// Nothing loads until a property is read, and each property loads independently of the
        /// others.
        /// </summary>
        public static UnityEngine.Texture2D texShrineRestackSandySplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineRestack/texShrineRestackSandySplatmap.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineRestack/texShrineRestackDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineRestack/texShrineRestackNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ShrineRestack/texShrineRestackSymbol.png").WaitForCompletion();

        #endregion

        /// <summary>
        /// Past the region the pattern is unchanged. Each alien head texture is its own key and its
        /// own blocking load on every read.
        /// </summary>
        public static UnityEngine.Texture2D texAlienHeadDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/AlienHead/texAlienHeadDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAlienHeadIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/AlienHead/texAlienHeadIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAlienHeadNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/AlienHead/texAlienHeadNormal.png").WaitForCompletion();

        /// <summary>
        /// The file names carry Repulsion while the folder is ArmorPlate. The property names follow
        /// the file names, not the folder.
        /// </summary>
        public static UnityEngine.Texture2D texRepulsionArmorPlateDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ArmorPlate/texRepulsionArmorPlateDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRepulsionArmorPlateIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ArmorPlate/texRepulsionArmorPlateIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRepulsionArmorPlateNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ArmorPlate/texRepulsionArmorPlateNormal.png").WaitForCompletion();

        /// <summary>
        /// The Pulverize buff icon lives in the ArmorReductionOnHit folder and is a .tif, like the
        /// other buff icons here.
        /// </summary>
        public static UnityEngine.Texture2D texBuffPulverizeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ArmorReductionOnHit/texBuffPulverizeIcon.tif").WaitForCompletion();

        /// <summary>
        /// It shares the ArmorReductionOnHit folder with texBuffPulverizeIcon above. Reading both
        /// costs two blocking loads, and neither result is cached between reads.
        /// </summary>
        public static UnityEngine.Texture2D texWarhammerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/ArmorReductionOnHit/texWarhammerDiffuse.png").WaitForCompletion();
    }
}
