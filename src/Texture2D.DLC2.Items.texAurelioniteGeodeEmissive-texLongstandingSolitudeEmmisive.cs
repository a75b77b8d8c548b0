/*
 * Exposes static read-only properties, each of which loads one UnityEngine.Texture2D from the
 * Addressables catalog by a fixed string key and blocks until that load finishes. No value is kept
 * between reads: each property is expression-bodied, so every read starts a new LoadAssetAsync
 * call and waits on it with WaitForCompletion. Callers that need the same texture many times
 * should read the property once and hold the result themselves. Keys fall into two trees:
 * RoR2/DLC2/ for textures at the top of that folder, and RoR2/DLC2/Items/<folder>/ for item
 * textures. Each property name follows the file name in its key.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2;

namespace SELVAREN.Utils.Assets 
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside a class named Texture2D, the bare name Texture2D resolves to this class, so the
        /// return type and the type argument to LoadAssetAsync must both be written as
        /// UnityEngine.Texture2D. WaitForCompletion stalls the calling thread until the operation
        /// ends and then hands back the operation's Result. If the key does not resolve to a
        /// texture, the load fails and that result is null.
        /// </summary>
        public static UnityEngine.Texture2D texAurelioniteGeodeEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteGeodeEmissive.png").WaitForCompletion();
        /// <summary>
        /// The string key alone decides which asset loads. It must match the asset's address
        /// exactly, including folder, case and extension. Renaming the property changes nothing
        /// about loading, but editing the string can make it miss.
        /// </summary>
        public static UnityEngine.Texture2D texAurelioniteGeodeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteGeodeMask.png").WaitForCompletion();
        /// <summary>
        /// Like the two entries above, this key sits directly under RoR2/DLC2 with no item
        /// subfolder, which separates this first block from the Items entries further down.
        /// </summary>
        public static UnityEngine.Texture2D texAurelioniteGeodeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteGeodeNormal.png").WaitForCompletion();
        /// <summary>
        /// This entry and the three after it share the texAFUI prefix and the same folder. Each is
        /// still a separate load, so reading all four costs four blocking calls, not one.
        /// </summary>
        public static UnityEngine.Texture2D texAFUIChunkIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAFUIChunkIcon.png").WaitForCompletion();
        /// <summary>
        /// Reading this in a per-frame path such as an Update loop would repeat the load and the
        /// wait on every frame, because nothing here stores the texture after the first read.
        /// </summary>
        public static UnityEngine.Texture2D texAFUIMainBG => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAFUIMainBG.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAFUIMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAFUIMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAFUIRay => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAFUIRay.png").WaitForCompletion();
        /// <summary>
        /// The three texAurelioniteFragment entries differ only in the suffix after the shared
        /// prefix. A caller needing diffuse, mask and normal together reads three properties and
        /// gets three independent results.
        /// </summary>
        public static UnityEngine.Texture2D texAurelioniteFragmentDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteFragmentDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAurelioniteFragmentMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteFragmentMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAurelioniteFragmentNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteFragmentNormal.png").WaitForCompletion();
        /// <summary>
        /// The texHalcyoniteShrine entries run from here through the Bolt entry below. Every key in
        /// the run ends in .png, so each must stay matched to that extension to resolve.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteShrineCrystalFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineCrystalFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteShrineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineDiffuse.png").WaitForCompletion();
        /// <summary>
        /// Each suffix names a separate file in the catalog, so Flow and CrystalFlow above are two
        /// distinct keys with two distinct loads, not variants of one texture.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteShrineFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteShrineFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineFresnel.png").WaitForCompletion();
        /// <summary>
        /// Normal-map textures here come back as whatever texture object the catalog holds. Nothing
        /// in this property changes import settings or format, so the result is used exactly as
        /// loaded.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteShrineNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteShrineBolt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texHalcyoniteShrineBolt.png").WaitForCompletion();
        /// <summary>
        /// This key sits in the same folder as the shrine entries above, but its name does not
        /// start with their prefix. A search by prefix alone would miss it.
        /// </summary>
        public static UnityEngine.Texture2D texRampTritoneHShrine => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRampTritoneHShrine.png").WaitForCompletion();

		/// <summary>
		/// These five Colossus access entries are indented with tabs rather than spaces, which has
		/// no effect on compilation or loading.
		/// </summary>
		public static UnityEngine.Texture2D texShrineColossusAccessDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineColossusAccessDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineColossusAccessEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineColossusAccessEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineColossusAccessFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineColossusAccessFresnel.png").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineColossusAccessNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineColossusAccessNormal.png").WaitForCompletion();
		/// <summary>
		/// Unlike its neighbours, this key ends in .jpg. The extension is part of the address, so
		/// writing .png here would point at a key the catalog does not hold.
		/// </summary>
		public static UnityEngine.Texture2D texShrineColossusAccessSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineColossusAccessSymbol.jpg").WaitForCompletion();

		//texBuffExtraLifeBuffIcon.png
		//texBuffSoulCostIcon.png
		public static UnityEngine.Texture2D texBuffExtraLifeBuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texBuffExtraLifeBuffIcon.png").WaitForCompletion();
		/// <summary>
		/// The two buff icons listed in the comment above map one to one onto this property and the
		/// one before it, with names and file names identical apart from the extension.
		/// </summary>
		public static UnityEngine.Texture2D texBuffSoulCostIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texBuffSoulCostIcon.png").WaitForCompletion();

		//texRebirthIdleVFX1.png
		//texRebirthIdleVFX2.png
		//texRebirthUIBG.png
		//texRebirthUIFrame.png
		//texRebirthUISymbol.png
		//texShrineofRebirthDiffuse.tga
		//texShrineofRebirthEmissive.png
		//texShrineofRebirthNormal.png
		public static UnityEngine.Texture2D texRebirthIdleVFX1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRebirthIdleVFX1.png").WaitForCompletion();
		/// <summary>
		/// Each texRebirth entry from here to the UI symbol is independent. Loading the first does
		/// not load the others, and a failed load of one does not affect the rest.
		/// </summary>
		public static UnityEngine.Texture2D texRebirthIdleVFX2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRebirthIdleVFX2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRebirthUIBG => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRebirthUIBG.png").WaitForCompletion();
		/// <summary>
		/// Because these are properties and not fields, nothing is loaded when the class is first
		/// touched. A texture is fetched only when its own getter runs.
		/// </summary>
		public static UnityEngine.Texture2D texRebirthUIFrame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRebirthUIFrame.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRebirthUISymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texRebirthUISymbol.png").WaitForCompletion();
		/// <summary>
		/// This key ends in .tga, as the listing above says. The extension is copied verbatim from
		/// the asset name, so it differs from the .png keys around it.
		/// </summary>
		public static UnityEngine.Texture2D texShrineofRebirthDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineofRebirthDiffuse.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineofRebirthEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineofRebirthEmissive.png").WaitForCompletion();
		/// <summary>
		/// The last of the shrine-of-rebirth entries. Together with the two above it, diffuse,
		/// emissive and normal are each fetched by their own blocking call.
		/// </summary>
		public static UnityEngine.Texture2D texShrineofRebirthNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texShrineofRebirthNormal.png").WaitForCompletion();

		//BoostAllStats/texGrowthNectar_BaseColor.png
		//BoostAllStats/texGrowthNectar_FresnelMap.png
		//BoostAllStats/texGrowthNectar_Normal.png
		//BoostAllStats/texBuffBoostAllStats.png
		//BoostAllStats/texGrowthNectarIcon.png
		public static UnityEngine.Texture2D texGrowthNectarBaseColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/BoostAllStats/texGrowthNectar_BaseColor.png").WaitForCompletion();
		/// <summary>
		/// From here on, keys go one level deeper, under RoR2/DLC2/Items/&lt;folder&gt;/. The
		/// property name drops the underscore that the key keeps, so texGrowthNectarFresnelMap
		/// reads the file texGrowthNectar_FresnelMap.png.
		/// </summary>
		public static UnityEngine.Texture2D texGrowthNectarFresnelMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/BoostAllStats/texGrowthNectar_FresnelMap.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGrowthNectarNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/BoostAllStats/texGrowthNectar_Normal.png").WaitForCompletion();
		/// <summary>
		/// This buff texture lives in the BoostAllStats folder beside the model textures, so its
		/// key carries that folder even though its file name does not share their prefix.
		/// </summary>
		public static UnityEngine.Texture2D texBuffBoostAllStats => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/BoostAllStats/texBuffBoostAllStats.png").WaitForCompletion();
		/// <summary>
		/// Like the buff icon above, this icon's file name is not built from the folder name. Only
		/// the full path in the string ties it to the BoostAllStats folder.
		/// </summary>
		public static UnityEngine.Texture2D texGrowthNectarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/BoostAllStats/texGrowthNectarIcon.png").WaitForCompletion();

		//DelayedDamage/texBuffDelayedDamageOnIcon.png
		//DelayedDamage/texDelayDamageIcon.png
		//DelayedDamage/texDelayedDamageIndicator1.png
		//DelayedDamage/texDelayedDamageIndicator2.png
		//DelayedDamage/texDelayedDamageIndicator3.png
		//DelayedDamage/texWarpedEchoDiffuse.png
		//DelayedDamage/texWarpedEchoEmissive.png
		//DelayedDamage/texWarpedEchoFersnelMask.png
		//DelayedDamage/texWarpedEchoNormal.png
		public static UnityEngine.Texture2D texBuffDelayedDamageOnIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texBuffDelayedDamageOnIcon.png").WaitForCompletion();
		/// <summary>
		/// The key reads texDelayDamageIcon, without the "ed" the other names in this folder carry,
		/// and the property name matches the key letter for letter.
		/// </summary>
		public static UnityEngine.Texture2D texDelayDamageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texDelayDamageIcon.png").WaitForCompletion();
		/// <summary>
		/// The numbered indicators 1 to 3 are three separate properties rather than an indexed
		/// collection. A caller choosing one by a number must map that number to the property
		/// itself, for example 2 to texDelayedDamageIndicator2.
		/// </summary>
		public static UnityEngine.Texture2D texDelayedDamageIndicator1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texDelayedDamageIndicator1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDelayedDamageIndicator2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texDelayedDamageIndicator2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDelayedDamageIndicator3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texDelayedDamageIndicator3.png").WaitForCompletion();
		/// <summary>
		/// The texWarpedEcho entries keep the same file names as the listing above, while their
		/// folder is DelayedDamage, so the key cannot be rebuilt from the property name alone.
		/// </summary>
		public static UnityEngine.Texture2D texWarpedEchoDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texWarpedEchoDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texWarpedEchoEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texWarpedEchoEmissive.png").WaitForCompletion();
		/// <summary>
		/// The property keeps the spelling Fersnel used in its key. Only the string has to agree
		/// with the catalog, so the two spellings must stay in step if either is edited.
		/// </summary>
		public static UnityEngine.Texture2D texWarpedEchoFersnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texWarpedEchoFersnelMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texWarpedEchoNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/DelayedDamage/texWarpedEchoNormal.png").WaitForCompletion();

		//ExtraShrineItem/texChanceDoll_BaseColor.png
		//ExtraShrineItem/texChanceDoll_FresnelMask.png
		//ExtraShrineItem/texChanceDoll_Normal.png
		//ExtraShrineItem/texChanceDollIcon.png
		public static UnityEngine.Texture2D texChanceDollBaseColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraShrineItem/texChanceDoll_BaseColor.png").WaitForCompletion();
		/// <summary>
		/// The ExtraShrineItem entries drop the underscore from texChanceDoll_FresnelMask and
		/// similar file names in the property name while keeping it in the key, as the
		/// BoostAllStats entries do.
		/// </summary>
		public static UnityEngine.Texture2D texChanceDollFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraShrineItem/texChanceDoll_FresnelMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texChanceDollNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraShrineItem/texChanceDoll_Normal.png").WaitForCompletion();
		/// <summary>
		/// The icon file has no underscore, so here the property name and the file name in the key
		/// are identical.
		/// </summary>
		public static UnityEngine.Texture2D texChanceDollIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraShrineItem/texChanceDollIcon.png").WaitForCompletion();

		//ExtraStatsOnLevelUp/mdlExtraStatsOnLevelUp_DefaultMaterial_Normal.png
		//ExtraStatsOnLevelUp/texBuffExtraStatsOnLevelUpBuffIcon.png
		//ExtraStatsOnLevelUp/texExtraStatsOnLevelUpColor.tga
		//ExtraStatsOnLevelUp/texExtraStatsOnLevelUpEmissive.png
		//ExtraStatsOnLevelUp/texExtraStatsOnLevelUpIcon.png
		public static UnityEngine.Texture2D mdlExtraStatsOnLevelUpDefaultMaterialNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/mdlExtraStatsOnLevelUp_DefaultMaterial_Normal.png").WaitForCompletion();
		/// <summary>
		/// The first entry in this folder begins with mdl rather than tex, and its property name
		/// drops both underscores of mdlExtraStatsOnLevelUp_DefaultMaterial_Normal.png. The key
		/// still carries them.
		/// </summary>
		public static UnityEngine.Texture2D texBuffExtraStatsOnLevelUpBuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/texBuffExtraStatsOnLevelUpBuffIcon.png").WaitForCompletion();
		/// <summary>
		/// Another .tga key. Within this folder the colour texture is .tga while the emissive, icon
		/// and buff textures are .png, so each key keeps its own extension.
		/// </summary>
		public static UnityEngine.Texture2D texExtraStatsOnLevelUpColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/texExtraStatsOnLevelUpColor.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texExtraStatsOnLevelUpEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/texExtraStatsOnLevelUpEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texExtraStatsOnLevelUpIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/texExtraStatsOnLevelUpIcon.png").WaitForCompletion();

		//GoldOnStageStart/texGoldOnStageStartDiffuse.png
		//GoldOnStageStart/texGoldOnStageStartNormal.png
		//GoldOnStageStart/texGoldOnStageStartScreenDiffuse.png
		//GoldOnStageStart/texTreasuryDividendsIcon.png
		public static UnityEngine.Texture2D texGoldOnStageStartDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/GoldOnStageStart/texGoldOnStageStartDiffuse.png").WaitForCompletion();
		/// <summary>
		/// The GoldOnStageStart folder holds textures whose names do not all repeat the folder
		/// name, so the full path in each string is what places them.
		/// </summary>
		public static UnityEngine.Texture2D texGoldOnStageStartNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/GoldOnStageStart/texGoldOnStageStartNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGoldOnStageStartScreenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/GoldOnStageStart/texGoldOnStageStartScreenDiffuse.png").WaitForCompletion();
		/// <summary>
		/// The icon's file name starts with texTreasuryDividends, not the folder name. The path in
		/// the key is the only link between it and the GoldOnStageStart folder.
		/// </summary>
		public static UnityEngine.Texture2D texTreasuryDividendsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/GoldOnStageStart/texTreasuryDividendsIcon.png").WaitForCompletion();

		//IncreaseDamageOnMultiKill/texBuffIncreaseDamageBuffIcon.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill1.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill2.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill3.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill4.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill5.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillColor.tga
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillEmissive.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillIcon.png
		//IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillNormal.png
		public static UnityEngine.Texture2D texBuffIncreaseDamageBuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texBuffIncreaseDamageBuffIcon.png").WaitForCompletion();
		/// <summary>
		/// Five numbered textures, 1 through 5, follow as separate properties. Reading all five
		/// blocks five times in sequence on the calling thread.
		/// </summary>
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKill1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKill2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKill3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill3.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKill4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill4.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKill5 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKill5.png").WaitForCompletion();
		/// <summary>
		/// The colour texture in this folder is a .tga key while the entries around it are .png, so
		/// copying a neighbour's line would need the extension changed as well as the name.
		/// </summary>
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKillColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillColor.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKillEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillIcon.png").WaitForCompletion();
		/// <summary>
		/// The last entry for IncreaseDamageOnMultiKill. Its Normal suffix follows the Emissive and
		/// Icon entries, matching the order of the listing above rather than any order the loader
		/// needs.
		/// </summary>
		public static UnityEngine.Texture2D texIncreaseDamageOnMultiKillNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/texIncreaseDamageOnMultiKillNormal.png").WaitForCompletion();

		//IncreasePrimaryDamage/texLuminousShot_BaseColor.png
		//IncreasePrimaryDamage/texLuminousShot_Normal.png
		//IncreasePrimaryDamage/texBuffIncreasePrimaryDamageIcon.png
		//IncreasePrimaryDamage/texIncreasePrimaryDamageIcon.png
		//IncreasePrimaryDamage/texIncreasePrimaryDamageImpact.png
		public static UnityEngine.Texture2D texLuminousShotBaseColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreasePrimaryDamage/texLuminousShot_BaseColor.png").WaitForCompletion();
		/// <summary>
		/// The texLuminousShot property names again lose the underscore that the keys keep, so the
		/// property texLuminousShotNormal loads texLuminousShot_Normal.png.
		/// </summary>
		public static UnityEngine.Texture2D texLuminousShotNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreasePrimaryDamage/texLuminousShot_Normal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texBuffIncreasePrimaryDamageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreasePrimaryDamage/texBuffIncreasePrimaryDamageIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreasePrimaryDamageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreasePrimaryDamage/texIncreasePrimaryDamageIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIncreasePrimaryDamageImpact => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/IncreasePrimaryDamage/texIncreasePrimaryDamageImpact.png").WaitForCompletion();

		//KnockBackHitEnemies/texKnockbackFinDiffuse.png
		//KnockBackHitEnemies/texKnockbackFinIcon.png
		//KnockBackHitEnemies/texKnockbackFinNormal.png
		public static UnityEngine.Texture2D texKnockbackFinDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/KnockBackHitEnemies/texKnockbackFinDiffuse.png").WaitForCompletion();
		/// <summary>
		/// This folder is spelled KnockBackHitEnemies with a capital B. Address keys are
		/// case-sensitive strings, so the capital must stay.
		/// </summary>
		public static UnityEngine.Texture2D texKnockbackFinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/KnockBackHitEnemies/texKnockbackFinIcon.png").WaitForCompletion();
		/// <summary>
		/// The normal map completes the three KnockbackFin textures, each fetched on demand by its
		/// own call.
		/// </summary>
		public static UnityEngine.Texture2D texKnockbackFinNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/KnockBackHitEnemies/texKnockbackFinNormal.png").WaitForCompletion();

		//LowerHealthHigherDamage/texBuffLowerHealthHigherDamageIcon.png
		//LowerHealthHigherDamage/texRageCrystalDiffuse.tga
		//LowerHealthHigherDamage/texRageCrystalIcon.png
		//LowerHealthHigherDamage/texRageCrystalNormal.png
		public static UnityEngine.Texture2D texBuffLowerHealthHigherDamageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerHealthHigherDamage/texBuffLowerHealthHigherDamageIcon.png").WaitForCompletion();
		/// <summary>
		/// The diffuse texture here is a .tga key while the icon and normal below are .png,
		/// matching the file names listed above.
		/// </summary>
		public static UnityEngine.Texture2D texRageCrystalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerHealthHigherDamage/texRageCrystalDiffuse.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texRageCrystalIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerHealthHigherDamage/texRageCrystalIcon.png").WaitForCompletion();
		/// <summary>
		/// Each read of this property blocks again even if the diffuse and icon above were just
		/// loaded, because none of the three shares a stored result.
		/// </summary>
		public static UnityEngine.Texture2D texRageCrystalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerHealthHigherDamage/texRageCrystalNormal.png").WaitForCompletion();

		//LowerPricedChests/texLowerPricedChestsIconConsumed.png
		//LowerPricedChests/texSaleStarDiffuse.tga
		//LowerPricedChests/texSaleStarIcon.png
		//LowerPricedChests/texSaleStarNormal.png
		public static UnityEngine.Texture2D texLowerPricedChestsIconConsumed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerPricedChests/texLowerPricedChestsIconConsumed.png").WaitForCompletion();
		/// <summary>
		/// As in the previous folder, the diffuse texture is .tga and the rest are .png. A
		/// mismatched extension would make the key fail to resolve.
		/// </summary>
		public static UnityEngine.Texture2D texSaleStarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerPricedChests/texSaleStarDiffuse.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texSaleStarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerPricedChests/texSaleStarIcon.png").WaitForCompletion();
		/// <summary>
		/// The normal map for the sale star loads independently of its diffuse and icon above.
		/// </summary>
		public static UnityEngine.Texture2D texSaleStarNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/LowerPricedChests/texSaleStarNormal.png").WaitForCompletion();

		//MeteorAttackOnHighDamage/texRunicLensDiffuse.png
		//MeteorAttackOnHighDamage/texRunicLensEmissive.png
		//MeteorAttackOnHighDamage/texRunicLensFresnelMask.png
		//MeteorAttackOnHighDamage/texRunicLensMeteorDiffuse.png
		//MeteorAttackOnHighDamage/texRunicLensNormal.png
		//MeteorAttackOnHighDamage/texRunicLensIcon.png
		public static UnityEngine.Texture2D texRunicLensDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensDiffuse.png").WaitForCompletion();
		/// <summary>
		/// Six texRunicLens entries share the MeteorAttackOnHighDamage folder. The meteor diffuse
		/// below is a separate key from the lens diffuse here.
		/// </summary>
		public static UnityEngine.Texture2D texRunicLensEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRunicLensFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensFresnelMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRunicLensMeteorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensMeteorDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRunicLensNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensNormal.png").WaitForCompletion();
		/// <summary>
		/// The icon is listed last in both the comment block and the properties. Order here has no
		/// effect, since each property resolves its key alone.
		/// </summary>
		public static UnityEngine.Texture2D texRunicLensIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/texRunicLensIcon.png").WaitForCompletion();

		//NegateAttack/texAntlerShieldDiffuse.png
		//NegateAttack/texAntlerShieldIcon.png
		//NegateAttack/texAntlerShieldMask.png
		//NegateAttack/texAntlerShieldNormal.png
		//NegateAttack/texAntlerShieldRamp.png
		//NegateAttack/texNegateAttackThornRamp.png
		//NegateAttack/texNegateAttackTrail.png
		public static UnityEngine.Texture2D texAntlerShieldDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texAntlerShieldDiffuse.png").WaitForCompletion();
		/// <summary>
		/// The seven NegateAttack entries mix the texAntlerShield prefix with texNegateAttack
		/// names. Both live in the same folder, so every key begins with Items/NegateAttack/.
		/// </summary>
		public static UnityEngine.Texture2D texAntlerShieldIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texAntlerShieldIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAntlerShieldMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texAntlerShieldMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAntlerShieldNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texAntlerShieldNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAntlerShieldRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texAntlerShieldRamp.png").WaitForCompletion();
		/// <summary>
		/// Ramp and trail textures sit in the NegateAttack folder with the shield model textures,
		/// and their keys follow the same folder path.
		/// </summary>
		public static UnityEngine.Texture2D texNegateAttackThornRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texNegateAttackThornRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texNegateAttackTrail => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/NegateAttack/texNegateAttackTrail.png").WaitForCompletion();

		//OnLevelUpFreeUnlock/texBuffFreeUnlocksIcon.png
		//OnLevelUpFreeUnlock/texLongstandingSolitudeColor.tga
		//OnLevelUpFreeUnlock/texLongstandingSolitudeEmmisive.png
		public static UnityEngine.Texture2D texBuffFreeUnlocksIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texBuffFreeUnlocksIcon.png").WaitForCompletion();
		/// <summary>
		/// The colour texture in this folder is a .tga key, matching the listing above, while the
		/// buff icon and emissive texture are .png.
		/// </summary>
		public static UnityEngine.Texture2D texLongstandingSolitudeColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texLongstandingSolitudeColor.tga").WaitForCompletion();
		/// <summary>
		/// The key and property both spell Emmisive. The string is what the catalog matches, so it
		/// must keep the spelling the asset's address uses.
		/// </summary>
		public static UnityEngine.Texture2D texLongstandingSolitudeEmmisive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texLongstandingSolitudeEmmisive.png").WaitForCompletion();
	}
}
