/*
 * Exposes texture assets from the game's Addressables catalog as static read-only properties, so
 * other code can get a texture by member name instead of by its address string. Every getter uses
 * the same expression: it starts LoadAssetAsync for one fixed address and then calls
 * WaitForCompletion, so the texture is loaded synchronously on the calling thread and returned.
 * The class holds no fields and keeps nothing between reads, so each access makes the load call
 * again. The properties take no input and do not depend on one another, so they can be read in any
 * order.
 */
using RoR2;
using RoR2.CharacterAI;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using static RoR2.BuffCatalog;
using RoR2.ExpansionManagement;

namespace SELVAREN.Utils.Assets {
    public static partial class Texture2D {
        /// <summary>
        /// The expression-bodied getter runs on every read and stores no result. WaitForCompletion
        /// blocks until the asynchronous load finishes and then hands back its Result. Code that
        /// reads the property many times, for example once per frame, starts a new load call and
        /// waits each time. If the address is not in the loaded catalog, the load fails and no
        /// usable texture comes back, so callers should check the returned value before using it.
        /// </summary>
        public static UnityEngine.Texture2D texFireworkIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Firework/texFireworkIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSteakDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FlatHealth/texSteakDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSteakIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FlatHealth/texSteakIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSteakMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FlatHealth/texSteakMask.png").WaitForCompletion(); }
        /// <summary>
        /// The folder here is spelled FocusConvergence, while the file names say
        /// FocusedConvergence. Both spellings are part of the exact key and must stay as written.
        /// The six properties in this group differ only in their file-name suffix.
        /// </summary>
        public static UnityEngine.Texture2D texFocusedConvergenceDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFocusedConvergenceEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFocusedConvergenceIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFocusedConvergenceNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFocusedConvergenceOrb { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceOrb.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFocusedConvergenceOrbEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FocusConvergence/texFocusedConvergenceOrbEmission.png").WaitForCompletion(); }
        /// <summary>
        /// The property names follow the file names, so the GhostOnKill folder appears only in the
        /// address string and not in any member name.
        /// </summary>
        public static UnityEngine.Texture2D texMaskDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GhostOnKill/texMaskDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMaskIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GhostOnKill/texMaskIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMaskNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GhostOnKill/texMaskNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBoneCrownDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GoldOnHit/texBoneCrownDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBoneCrownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GoldOnHit/texBoneCrownIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBoneCrownNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GoldOnHit/texBoneCrownNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSkullcrownDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HeadHunter/texSkullcrownDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSkullcrownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HeadHunter/texSkullcrownIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSkullcrownNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HeadHunter/texSkullcrownNormal.png").WaitForCompletion(); }
        /// <summary>
        /// The HealOnCrit folder yields only a diffuse and an icon texture here. Other groups also
        /// have a normal texture, so a missing suffix in one group says nothing about another
        /// group.
        /// </summary>
        public static UnityEngine.Texture2D texScytheDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealOnCrit/texScytheDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texScytheIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealOnCrit/texScytheIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSnailDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealWhileSafe/texSnailDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSnailEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealWhileSafe/texSnailEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSnailIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealWhileSafe/texSnailIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSnailNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/HealWhileSafe/texSnailNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHoofDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Hoof/texHoofDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHoofIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Hoof/texHoofIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHoofNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Hoof/texHoofNormal.png").WaitForCompletion(); }
        /// <summary>
        /// Two differently named textures share the Icicle folder. This shows that one folder can
        /// hold files whose names have no common stem, so each address has to be copied exactly
        /// rather than built from a pattern.
        /// </summary>
        public static UnityEngine.Texture2D texFrostRelicIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Icicle/texFrostRelicIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texIcicleDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Icicle/texIcicleDiffuse.png").WaitForCompletion(); }
        /// <summary>
        /// The suffix on this texture name is part of the file name. The property keeps it
        /// unchanged, the same way as the Diffuse, Icon, Normal, Mask and Emission suffixes
        /// elsewhere.
        /// </summary>
        public static UnityEngine.Texture2D texGasolineAO { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/IgniteOnKill/texGasolineAO.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texGasolineDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/IgniteOnKill/texGasolineDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texGasolineIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/IgniteOnKill/texGasolineIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAntlerIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/IncreaseHealing/texAntlerIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAntlerNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/IncreaseHealing/texAntlerNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texInfusionDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Infusion/texInfusionDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texInfusionIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Infusion/texInfusionIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWaxBirdDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/JumpBoost/texWaxBirdDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWaxBirdIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/JumpBoost/texWaxBirdIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWaxBirdNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/JumpBoost/texWaxBirdNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBrainstalkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/KillEliteFrenzy/texBrainstalkDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBrainstalkIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/KillEliteFrenzy/texBrainstalkIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBrainstalkMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/KillEliteFrenzy/texBrainstalkMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBrainstalkNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/KillEliteFrenzy/texBrainstalkNormal.png").WaitForCompletion(); }
        /// <summary>
        /// This address ends in .tif instead of .png. The extension is part of the catalog key, so
        /// a .png extension would name a different key and the load would fail.
        /// </summary>
        public static UnityEngine.Texture2D texNoCooldownsBuffIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/KillEliteFrenzy/texNoCooldownsBuffIcon.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texKnurlDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Knurl/texKnurlDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texKnurlIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Knurl/texKnurlIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texKnurlNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Knurl/texKnurlNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texLaserTurbineIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LaserTurbine/texLaserTurbineIcon.png").WaitForCompletion(); }
        /// <summary>
        /// This is another .tif address. All the .tif keys shown here are buff icons, while the
        /// item icons use .png.
        /// </summary>
        public static UnityEngine.Texture2D texLaserTurbineKillChargeBuffIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LaserTurbine/texLaserTurbineKillChargeBuffIcon.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texChargedPerforatorDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LightningStrikeOnHit/texChargedPerforatorDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texChargedPerforatorEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LightningStrikeOnHit/texChargedPerforatorEmission.png").WaitForCompletion(); }
        /// <summary>
        /// This file name has no Diffuse, Icon or Normal suffix, so the property name is just the
        /// file name. Nothing in the name shows what kind of map it is.
        /// </summary>
        public static UnityEngine.Texture2D texLightningStrikeOnHit { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LightningStrikeOnHit/texLightningStrikeOnHit.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStarSeedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarBadLuck/texStarSeedIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texLunarDaggerDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarDagger/texLunarDaggerDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texLunarDaggerIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarDagger/texLunarDaggerIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texLunarDaggerMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarDagger/texLunarDaggerMask.png").WaitForCompletion(); }
        /// <summary>
        /// The file is named Normals, in the plural, unlike the Normal suffix on most other
        /// textures. The property name copies the file name, so a name-based lookup with the
        /// singular form would not find it.
        /// </summary>
        public static UnityEngine.Texture2D texLunarDaggerNormals { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarDagger/texLunarDaggerNormals.png").WaitForCompletion(); }
        /// <summary>
        /// The file name here contains a space before the 1. C# identifiers cannot contain spaces,
        /// so the property drops it. Only the address string keeps the exact key texBirdEyeDiffuse
        /// 1.png.
        /// </summary>
        public static UnityEngine.Texture2D texBirdEyeDiffuse1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdEyeDiffuse 1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdEyeDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdEyeDiffuse.png").WaitForCompletion(); }
        /// <summary>
        /// This key has no space between the name and the 2. Together with the two lines above,
        /// this gives three separate keys: texBirdEyeDiffuse 1, texBirdEyeDiffuse and
        /// texBirdEyeDiffuse2. Each needs its own property.
        /// </summary>
        public static UnityEngine.Texture2D texBirdEyeDiffuse2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdEyeDiffuse2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdEyeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdEyeIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdClawDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdClawDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdClawEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdClawEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdClawFeather { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdClawFeather.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdClawNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdClawNormal.png").WaitForCompletion(); }
        /// <summary>
        /// The file name is spelled as it appears in the address and ends in .tif. The property
        /// name repeats that spelling unchanged, so any search for it must use the same letters.
        /// </summary>
        public static UnityEngine.Texture2D texBuffLunarySecondaryRootIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBuffLunarySecondaryRootIcon.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHooksOfHeresyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texHooksOfHeresyIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBuffLunarDetonatorIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBuffLunarDetonatorIcon.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdHeart { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdHeart.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdHeartDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdHeartDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdHeartNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdHeartNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdHeartRuinMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdHeartRuinMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdFootDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdFootDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdFootIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdFootIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBirdFootNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texBirdFootNormal.png").WaitForCompletion(); }
        /// <summary>
        /// The LunarSkillReplacements folder holds the largest group in this file. Its textures
        /// come from several name stems (BirdEye, BirdClaw, BirdHeart, BirdFoot, Crow and the two
        /// buff icons), so ordering by folder does not mean ordering by stem.
        /// </summary>
        public static UnityEngine.Texture2D texCrowSkillIcons { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarSkillReplacements/texCrowSkillIcons.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBeadsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarTrinket/texBeadsDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBeadsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarTrinket/texBeadsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBeadsMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarTrinket/texBeadsMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBeadsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarTrinket/texBeadsNormal.png").WaitForCompletion(); }
        /// <summary>
        /// This buff icon uses a .tif key, while the medkit item textures right after it use .png.
        /// The extension has to be checked key by key.
        /// </summary>
        public static UnityEngine.Texture2D texBuffMedkitHealIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Medkit/texBuffMedkitHealIcon.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMedkitDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Medkit/texMedkitDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMedkitIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Medkit/texMedkitIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMissileDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Missile/texMissileDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMissileLauncherDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Missile/texMissileLauncherDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMissileLauncherEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Missile/texMissileLauncherEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMissileLauncherIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Missile/texMissileLauncherIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMissileMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Missile/texMissileMask.png").WaitForCompletion(); }
        /// <summary>
        /// The file name has an underscore after tex, but the property name leaves it out to match
        /// the other members. The underscore exists only in the address, so texShrineMonstersSymbol
        /// and the file name tex_ShrineMonstersSymbol.png are not the same text.
        /// </summary>
        public static UnityEngine.Texture2D texShrineMonstersSymbol { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonstersOnShrineUse/tex_ShrineMonstersSymbol.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMonstersOnShrineUseDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonstersOnShrineUse/texMonstersOnShrineUseDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMonstersOnShrineUseIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonstersOnShrineUse/texMonstersOnShrineUseIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMonstersOnShrineUseNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonstersOnShrineUse/texMonstersOnShrineUseNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMushroomAO { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texMushroomAO.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMushroomDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texMushroomDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMushroomEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texMushroomEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMushroomIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texMushroomIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMushroomNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texMushroomNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSporeMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mushroom/texSporeMask.png").WaitForCompletion(); }
        /// <summary>
        /// The NearbyDamageBonus textures are named after a diamond, not after their folder. As in
        /// the other groups, the member name is taken from the file and not from the folder.
        /// </summary>
        public static UnityEngine.Texture2D texDiamondEffectMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NearbyDamageBonus/texDiamondEffectMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDiamondIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NearbyDamageBonus/texDiamondIcon.png").WaitForCompletion(); }
        /// <summary>
        /// This file also uses the plural Normals, like the lunar dagger texture above. The
        /// property name keeps the plural.
        /// </summary>
        public static UnityEngine.Texture2D texDiamondNormals { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NearbyDamageBonus/texDiamondNormals.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDevilHornsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnHeal/texDevilHornsDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDevilHornsEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnHeal/texDevilHornsEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDevilHornsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnHeal/texDevilHornsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texJellyGutsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnLowHealth/texJellyGutsDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texJellyGutsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnLowHealth/texJellyGutsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texJellyGutsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/NovaOnLowHealth/texJellyGutsNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texParentEggIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ParentEgg/texParentEggIcon.png").WaitForCompletion(); }
        /// <summary>
        /// A new texture can be added by copying this line and changing both the property name and
        /// the address. Property names must stay unique across every partial declaration of this
        /// class, or the class will not compile.
        /// </summary>
        public static UnityEngine.Texture2D texPearlIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Pearl/texPearlIcon.png").WaitForCompletion(); }
    }
}
