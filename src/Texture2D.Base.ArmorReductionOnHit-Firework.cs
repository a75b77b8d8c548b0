/*
 * Exposes a fixed list of textures as static read-only properties, each of which turns a
 * hard-coded Addressables key into a loaded UnityEngine.Texture2D. Every getter starts a new
 * LoadAssetAsync operation for its key and calls WaitForCompletion on it right away, so the caller
 * is blocked until the operation finishes and gets the result synchronously. The properties share
 * no state and nothing is cached, so they can be read in any order, and every read repeats the
 * load request. Each key has the form RoR2/Base/folder/file and ends in either .png or .tif.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class Texture2D {
        /// <summary>
        /// Inside a class named Texture2D, the simple name Texture2D means this static class, not
        /// Unity's type. That is why both the return type and the generic argument spell out
        /// UnityEngine.Texture2D. Dropping the prefix would not compile, because a static class can
        /// be neither a return type nor a type argument.
        /// </summary>
        public static UnityEngine.Texture2D texWarhammerEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArmorReductionOnHit/texWarhammerEmission.png").WaitForCompletion();
        /// <summary>
        /// The =&gt; form makes this a getter that runs on every read. A field initializer would
        /// load once, when the class is first initialized, and reuse that reference. Switching
        /// between the two forms changes when the blocking load happens.
        /// </summary>
        public static UnityEngine.Texture2D texWarhammerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArmorReductionOnHit/texWarhammerIcon.png").WaitForCompletion();
        /// <summary>
        /// Reading this property twice starts two separate load operations for the same key. Code
        /// that needs the texture often, such as every frame or in a loop, should read it once and
        /// keep the returned reference.
        /// </summary>
        public static UnityEngine.Texture2D texWarhammerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArmorReductionOnHit/texWarhammerNormal.png").WaitForCompletion();
        /// <summary>
        /// The property names form one flat list, so the folder segment inside the key string is
        /// the only record of where each asset sits. Keep that segment intact when editing or
        /// copying a line.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactKeyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactKey/texArtifactKeyIcon.png").WaitForCompletion();
        /// <summary>
        /// A key is a complete string that includes its extension, so this entry must keep .tif.
        /// The same goes for the other buff icons that end in .tif; every remaining key ends in
        /// .png.
        /// </summary>
        public static UnityEngine.Texture2D texBuffAttackSpeedOnCritIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AttackSpeedOnCrit/texBuffAttackSpeedOnCritIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texWolfPeltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AttackSpeedOnCrit/texWolfPeltDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWolfPeltIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AttackSpeedOnCrit/texWolfPeltIcon.png").WaitForCompletion();
        /// <summary>
        /// These four keys share the AutoCastEquipment folder and differ only in the suffix after
        /// texFossil. A typo in a suffix produces a key that names no registered asset. The getter
        /// does no checking of its own and passes on whatever the completed operation yields.
        /// </summary>
        public static UnityEngine.Texture2D texFossilDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AutoCastEquipment/texFossilDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFossilIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AutoCastEquipment/texFossilIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFossilMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AutoCastEquipment/texFossilMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFossilNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/AutoCastEquipment/texFossilNormal.png").WaitForCompletion();
        /// <summary>
        /// Nothing builds a key from its property name. Adding a sibling means copying a line and
        /// then editing both the identifier and the file part of the key.
        /// </summary>
        public static UnityEngine.Texture2D texBandolierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandolier/texBandolierDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBandolierIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandolier/texBandolierIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBroochDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnKill/texBroochDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBroochIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnKill/texBroochIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBroochNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnKill/texBroochNormal.png").WaitForCompletion();
        /// <summary>
        /// The BarrierOnOverHeal entries follow the same three-suffix template as the Bear and
        /// BarrierOnKill groups around them. Each suffix is a distinct asset and a distinct load.
        /// </summary>
        public static UnityEngine.Texture2D texAegisDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnOverHeal/texAegisDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAegisIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnOverHeal/texAegisIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAegisNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BarrierOnOverHeal/texAegisNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bear/texBearDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bear/texBearIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bear/texBearNormal.png").WaitForCompletion();
        /// <summary>
        /// This identifier has no tex prefix and copies its key's file name as written. Callers
        /// refer to it by this exact name, so renaming it breaks them even though the key stays
        /// valid.
        /// </summary>
        public static UnityEngine.Texture2D BeetleGuardAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BeetleGland/BeetleGuardAllyBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBeetleGlandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BeetleGland/texBeetleGlandDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBeetleGlandEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BeetleGland/texBeetleGlandEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBeetleGlandIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BeetleGland/texBeetleGlandIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBeetleGlandNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BeetleGland/texBeetleGlandNormal.png").WaitForCompletion();
        /// <summary>
        /// Only two keys exist for this folder. A missing suffix in a group is not an error in this
        /// code; a property exists only for the keys written here.
        /// </summary>
        public static UnityEngine.Texture2D texBehemothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Behemoth/texBehemothDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBehemothIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Behemoth/texBehemothIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BleedOnHit/texTriTipDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BleedOnHit/texTriTipIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBleedOnHitAndExplodeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BleedOnHitAndExplode/texBleedOnHitAndExplodeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBleedOnHitAndExplodeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BleedOnHitAndExplode/texBleedOnHitAndExplodeIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBleedOnHitAndExplodeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BleedOnHitAndExplode/texBleedOnHitAndExplodeNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTomeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BonusGoldPackOnKill/texTomeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTomeEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BonusGoldPackOnKill/texTomeEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTomeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BonusGoldPackOnKill/texTomeIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTomeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BonusGoldPackOnKill/texTomeNormal.png").WaitForCompletion();
        /// <summary>
        /// Files in one folder need not share a stem. BossDamageBonus holds both texAPRounds and
        /// texBossDamage names, and only the full key decides which asset loads.
        /// </summary>
        public static UnityEngine.Texture2D texAPRoundsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BossDamageBonus/texAPRoundsDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAPRoundsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BossDamageBonus/texAPRoundsIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBossDamageMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BossDamageBonus/texBossDamageMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHookDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BounceNearby/texHookDiffuse.png").WaitForCompletion();
        /// <summary>
        /// texHookEffect sits beside the Diffuse, Emission and Icon entries under BounceNearby. Its
        /// key follows the same template, with only the last word of the file name changed.
        /// </summary>
        public static UnityEngine.Texture2D texHookEffect => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BounceNearby/texHookEffect.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHookEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BounceNearby/texHookEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHookIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BounceNearby/texHookIcon.png").WaitForCompletion();
        /// <summary>
        /// The CaptainDefenseMatrix folder has a single entry, an icon. A caller asking for any
        /// other texture from that folder has no property here to read.
        /// </summary>
        public static UnityEngine.Texture2D texCaptainDefenseMatrixIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CaptainDefenseMatrix/texCaptainDefenseMatrixIcon.png").WaitForCompletion();

        /// <summary>
        /// The blank lines between entries from here on do not affect the code. Each property still
        /// stands alone and can be moved or deleted without touching its neighbours, as long as no
        /// caller uses it.
        /// </summary>
        public static UnityEngine.Texture2D texUkulele2Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ChainLightning/texUkulele2Diffuse.png").WaitForCompletion();


        /// <summary>
        /// The digit is part of the file name in the key. ChainLightning holds both texUkulele2 and
        /// texUkulele files, and they load as distinct assets.
        /// </summary>
        public static UnityEngine.Texture2D texUkulele2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ChainLightning/texUkulele2Normal.png").WaitForCompletion();


        public static UnityEngine.Texture2D texUkuleleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ChainLightning/texUkuleleDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texUkuleleEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ChainLightning/texUkuleleEmission.png").WaitForCompletion();


        /// <summary>
        /// The icon key for this folder has no digit, unlike the two keys above it. Copy the file
        /// name exactly rather than inferring it from the neighbouring lines.
        /// </summary>
        public static UnityEngine.Texture2D texUkuleleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ChainLightning/texUkuleleIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texCloverDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Clover/texCloverDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texCloverEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Clover/texCloverEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texCloverIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Clover/texCloverIcon.png").WaitForCompletion();


        /// <summary>
        /// The CritGlasses group follows the Diffuse, Emission, Icon template. Reading all three
        /// starts three independent blocking loads, one after another.
        /// </summary>
        public static UnityEngine.Texture2D texGlassesDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritGlasses/texGlassesDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGlassesEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritGlasses/texGlassesEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGlassesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritGlasses/texGlassesIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texCrowbarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Crowbar/texCrowbarDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texCrowbarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Crowbar/texCrowbarIcon.png").WaitForCompletion();


        /// <summary>
        /// This key lives under the Crowbar folder, but the identifier does not carry the folder
        /// name. A search for Crowbar among the property names will miss it; only the key string
        /// shows where it lives.
        /// </summary>
        public static UnityEngine.Texture2D texVFXMeleeImpact1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Crowbar/texVFXMeleeImpact1Mask.png").WaitForCompletion();


        /// <summary>
        /// Likewise, this entry's folder is Dagger even though Dagger does not appear in the
        /// identifier.
        /// </summary>
        public static UnityEngine.Texture2D texBlood1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Dagger/texBlood1Diffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDaggerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Dagger/texDaggerDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDaggerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Dagger/texDaggerIcon.png").WaitForCompletion();


        /// <summary>
        /// The plural Normals matches the key's file name. Writing the singular form used elsewhere
        /// in the list would point at a different key.
        /// </summary>
        public static UnityEngine.Texture2D texDaggerNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Dagger/texDaggerNormals.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDaggerProcDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Dagger/texDaggerProcDiffuse.png").WaitForCompletion();


        /// <summary>
        /// This .tif key and the .png texDeathMarkIcon key below are separate assets in the same
        /// folder. They are told apart by both file name and extension.
        /// </summary>
        public static UnityEngine.Texture2D texBuffDeathMarkIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathMark/texBuffDeathMarkIcon.tif").WaitForCompletion();


        public static UnityEngine.Texture2D texDeathMarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathMark/texDeathMarkDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDeathMarkEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathMark/texDeathMarkEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDeathMarkIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathMark/texDeathMarkIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texDeathMarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathMark/texDeathMarkNormal.png").WaitForCompletion();


        /// <summary>
        /// The cooldown and ready icons are two keys. Code that swaps between them reads both
        /// properties, and each read is its own load.
        /// </summary>
        public static UnityEngine.Texture2D texBuffElementalRingsCooldownIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texBuffElementalRingsCooldownIcon.tif").WaitForCompletion();


        public static UnityEngine.Texture2D texBuffElementalRingsReadyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texBuffElementalRingsReadyIcon.tif").WaitForCompletion();


        public static UnityEngine.Texture2D texFireRingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texFireRingDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFireRingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texFireRingIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texIceRingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texIceRingDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texIceRingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texIceRingIcon.png").WaitForCompletion();


        /// <summary>
        /// Two of the ElementalRings keys use a RingSet stem instead of FireRing or IceRing. The
        /// key keeps that stem as is.
        /// </summary>
        public static UnityEngine.Texture2D texRingSetPatternNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texRingSetPatternNormal.png").WaitForCompletion();


        public static UnityEngine.Texture2D texRingSetRuneMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texRingSetRuneMask.png").WaitForCompletion();


        public static UnityEngine.Texture2D texTornadoMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElementalRings/texTornadoMask.png").WaitForCompletion();


        /// <summary>
        /// This is another .tif buff icon. Its .png counterpart, texWarHornIcon, follows two
        /// entries later.
        /// </summary>
        public static UnityEngine.Texture2D texBuffWarHornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EnergizedOnEquipmentUse/texBuffWarHornIcon.tif").WaitForCompletion();


        public static UnityEngine.Texture2D texWarHornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EnergizedOnEquipmentUse/texWarHornDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texWarHornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EnergizedOnEquipmentUse/texWarHornIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texWarHornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EnergizedOnEquipmentUse/texWarHornNormal.png").WaitForCompletion();


        /// <summary>
        /// Battery textures live in a folder whose name differs from the identifier stem. Edits
        /// must keep EquipmentMagazine in the key.
        /// </summary>
        public static UnityEngine.Texture2D texBatteryDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EquipmentMagazine/texBatteryDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texBatteryEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EquipmentMagazine/texBatteryEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texBatteryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EquipmentMagazine/texBatteryIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGuillotineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExecuteLowHealthElite/texGuillotineDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGuillotineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExecuteLowHealthElite/texGuillotineIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGuillotineNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExecuteLowHealthElite/texGuillotineNormal.png").WaitForCompletion();


        /// <summary>
        /// The ExplodeOnDeath folder holds six keys with three different stems: GlassJar, WilloWisp
        /// and Willowisp.
        /// </summary>
        public static UnityEngine.Texture2D texGlassJarLidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texGlassJarLidNormal.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGlassJarNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texGlassJarNormal.png").WaitForCompletion();


        /// <summary>
        /// The capitalization of each key is copied exactly. Here it is WilloWisp, while the next
        /// entry has Willowisp. Making the two consistent would change the string passed to
        /// LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Texture2D texWilloWispCore => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texWilloWispCore.png").WaitForCompletion();


        /// <summary>
        /// The lowercase w continues in this identifier and its key. It differs from
        /// texWilloWispCore and texWilloWispIcon, which sit on either side of it.
        /// </summary>
        public static UnityEngine.Texture2D texWillowispDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texWillowispDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texWilloWispIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texWilloWispIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texWillowispSpiral => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExplodeOnDeath/texWillowispSpiral.png").WaitForCompletion();


        /// <summary>
        /// This entry comes before texAngelWingMask, out of alphabetical order. The order has no
        /// effect, because no property depends on another.
        /// </summary>
        public static UnityEngine.Texture2D texHippoIconConsumed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExtraLife/texHippoIconConsumed.png").WaitForCompletion();


        /// <summary>
        /// AngelWing is a stem different from Hippo, yet its key still sits under the ExtraLife
        /// folder.
        /// </summary>
        public static UnityEngine.Texture2D texAngelWingMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExtraLife/texAngelWingMask.png").WaitForCompletion();


        public static UnityEngine.Texture2D texHippoDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExtraLife/texHippoDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texHippoIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExtraLife/texHippoIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texHippoNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ExtraLife/texHippoNormal.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGravBootsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FallBoots/texGravBootsDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGravBootsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FallBoots/texGravBootsEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texGravBootsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FallBoots/texGravBootsIcon.png").WaitForCompletion();


        /// <summary>
        /// This key sits under FallBoots although nothing in its identifier mentions that folder.
        /// </summary>
        public static UnityEngine.Texture2D texItemPickupEffectParticleMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FallBoots/texItemPickupEffectParticleMask.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFeatherDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Feather/texFeatherDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFeatherIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Feather/texFeatherIcon.png").WaitForCompletion();


        /// <summary>
        /// The FireballsOnHit group is one of the few here with all four suffixes: Diffuse,
        /// Emission, Icon and Normal.
        /// </summary>
        public static UnityEngine.Texture2D texFireballsOnHitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireballsOnHit/texFireballsOnHitDiffuse.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFireballsOnHitEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireballsOnHit/texFireballsOnHitEmission.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFireballsOnHitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireballsOnHit/texFireballsOnHitIcon.png").WaitForCompletion();


        public static UnityEngine.Texture2D texFireballsOnHitNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireballsOnHit/texFireballsOnHitNormal.png").WaitForCompletion();


        /// <summary>
        /// This is the final entry and the only one for the Firework folder. New entries need the
        /// same fully qualified return type and WaitForCompletion call. Their identifiers must be
        /// unique across every partial declaration of this class, or the compiler rejects the
        /// duplicate.
        /// </summary>
        public static UnityEngine.Texture2D texFireworkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Firework/texFireworkDiffuse.png").WaitForCompletion();


        

    }
}
