/*
 * Exposes named materials as static read-only properties, each of which resolves one fixed
 * Addressables key and blocks until that asset has loaded. No property has a backing field. Every
 * read calls Addressables.LoadAssetAsync with its key and then WaitForCompletion, so the caller
 * gets a material synchronously on the calling thread rather than a handle to await. Nothing is
 * stored between reads and the properties share no state, so they can be read in any order and any
 * number of times. Each key has the same shape: a folder path for a group of related assets, then
 * the material file name with its .mat extension.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Every property below repeats this pattern. The generic argument fixes the asset type as
        /// UnityEngine.Material. It is written in full because, inside this class, the bare name
        /// Material refers to the enclosing static class and not to Unity's type, so shortening it
        /// would break the signature. The string is the only input to the lookup. It must match an
        /// address the Addressables catalogs know, including its folder and the .mat extension,
        /// because the getter passes it through unchanged.
        /// </summary>
        public static UnityEngine.Material matHuntressArrowBig { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressArrowBig.mat").WaitForCompletion(); } }
        /// <summary>
        /// WaitForCompletion turns the asynchronous operation into a blocking call and returns the
        /// operation's Result. The handle itself is not kept after the getter returns, so callers
        /// only ever see the material. Two reads of the same property issue two separate load
        /// calls. To use one material several times, read it once into a local.
        /// </summary>
        public static UnityEngine.Material matHuntressArrowTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressArrowTrail.mat").WaitForCompletion(); } }
        /// <summary>
        /// The naming rule that holds for most entries in this class is that the property name is
        /// the key's file name with .mat removed. Here, matHuntressCape.mat becomes
        /// matHuntressCape. The few entries where the name and the file name differ further are
        /// noted where they occur.
        /// </summary>
        public static UnityEngine.Material matHuntressCape { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressCape.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressCharged { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressCharged.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressFlashBright { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressFlashBright.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressFlashExpanded { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressFlashExpanded.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressFlurryArrowCritTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressFlurryArrowCritTrail.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressFlurryArrowTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressFlurryArrowTrail.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressGlaive { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressGlaive.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressSwingTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressSwingTrail.mat").WaitForCompletion(); } }
        /// <summary>
        /// Entries within a folder group are not in strict alphabetical order: matHuntressFlash
        /// comes after matHuntressSwingTrail. Order has no effect because each property is
        /// independent. A new entry can therefore go anywhere in its group without changing what
        /// the others return.
        /// </summary>
        public static UnityEngine.Material matHuntressFlash { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressFlash.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matHuntressSwipe { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressSwipe.mat").WaitForCompletion(); } }
        /// <summary>
        /// These three names put the folder name last instead of first, yet their keys still sit
        /// under Huntress/. A search by the Huntress prefix alone misses them. The folder segment
        /// of the key string, not the property name, is what places an asset in a group.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark1Huntress { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matOmniHitspark1Huntress.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matOmniHitspark3Huntress { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matOmniHitspark3Huntress.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matOmniRing2Huntress { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matOmniRing2Huntress.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Imp group starts here, and every key in it uses the Imp/ folder. matImpBoss,
        /// matImpBossDissolve and matImpBossPortal share the matImp prefix but are separate keys
        /// with separate loads. Reading matImp never loads any of the boss entries.
        /// </summary>
        public static UnityEngine.Material matImp { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImp.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpBoss { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpBoss.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpBossDissolve { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpBossDissolve.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpBossPortal { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpBossPortal.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpClaw { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpClaw.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpDecal { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpDecal.mat").WaitForCompletion(); } }
        /// <summary>
        /// matImpDissolve and matImpBossDissolve on the lines above are separate properties with
        /// separate keys. Each read loads only the one file named in its own string.
        /// </summary>
        public static UnityEngine.Material matImpDissolve { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpDissolve.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpDust { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpDust.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpExplosionSphere { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpExplosionSphere.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpPortalEffect { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpPortalEffect.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpPortalEffectEdge { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpPortalEffectEdge.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpSlashImpact { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpSlashImpact.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matImpSwipe { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Imp/matImpSwipe.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Jellyfish group has two entries. matFlashJellyfish uses the same folder-last form as
        /// the Huntress hitspark entries, so its key is Jellyfish/matFlashJellyfish.mat.
        /// </summary>
        public static UnityEngine.Material matFlashJellyfish { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Jellyfish/matFlashJellyfish.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matJellyfish { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Jellyfish/matJellyfish.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Lemurian group has four keys under Lemurian/. One of them, matLizardBiteTrail, does
        /// not contain the folder name in its property name at all.
        /// </summary>
        public static UnityEngine.Material matLemurian { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lemurian/matLemurian.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLemurianBruiser { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lemurian/matLemurianBruiser.mat").WaitForCompletion(); } }
        /// <summary>
        /// In this key the file name is matLemurianBruiser_opt.mat, and the property name leaves
        /// out the underscore to give matLemurianBruiseropt. Addressables sees only the string, so
        /// a rename of the property must leave the key exactly as it is.
        /// </summary>
        public static UnityEngine.Material matLemurianBruiseropt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lemurian/matLemurianBruiser_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLizardBiteTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lemurian/matLizardBiteTrail.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Loader group runs from here through matOmniHitspark3Loader, and all fifteen of its
        /// keys sit under Loader/.
        /// </summary>
        public static UnityEngine.Material matLoaderAltColossus { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderAltColossus.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderCharging { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderCharging.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderHookRope { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderHookRope.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderLightningLarge { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderLightningLarge.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderLightningTile { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderLightningTile.mat").WaitForCompletion(); } }
        /// <summary>
        /// matLoaderPilotDiffuse and matLoaderPilotDiffuseAlt differ only by the trailing Alt. They
        /// are two distinct keys, and each returns its own asset.
        /// </summary>
        public static UnityEngine.Material matLoaderPilotDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderPilotDiffuse.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderPilotDiffuseAlt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderPilotDiffuseAlt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderSlamSphere { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderSlamSphere.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderSwingBasic { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderSwingBasic.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderSwingThick { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderSwingThick.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLoaderTrailImpact { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLoaderTrailImpact.mat").WaitForCompletion(); } }
        /// <summary>
        /// The next four properties live in the Loader/ folder even though their names do not begin
        /// with Loader. matLightningLongYellow does not contain the folder name anywhere. As
        /// before, the key string alone decides which file loads.
        /// </summary>
        public static UnityEngine.Material matOmniRing2Loader { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matOmniRing2Loader.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matOmniHitspark1Loader { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matOmniHitspark1Loader.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLightningLongYellow { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matLightningLongYellow.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matOmniHitspark3Loader { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Loader/matOmniHitspark3Loader.mat").WaitForCompletion(); } }
        /// <summary>
        /// The LunarExploder group has four keys, all under LunarExploder/.
        /// </summary>
        public static UnityEngine.Material matLunarExploder { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarExploder/matLunarExploder.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarExploderCore { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarExploder/matLunarExploderCore.mat").WaitForCompletion(); } }
        /// <summary>
        /// Two underscores are left out when this key becomes a name:
        /// matLunarExploderCore_LunarExploder_opt.mat gives matLunarExploderCoreLunarExploderopt.
        /// It is a different asset from matLunarExploderCore on the line above, whose key is
        /// matLunarExploderCore.mat.
        /// </summary>
        public static UnityEngine.Material matLunarExploderCoreLunarExploderopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarExploder/matLunarExploderCore_LunarExploder_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarExploderDeathDecal { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarExploder/matLunarExploderDeathDecal.mat").WaitForCompletion(); } }
        /// <summary>
        /// The LunarGolem group has fifteen properties, all under LunarGolem/. Many share long
        /// prefixes, but each one loads independently with its own key.
        /// </summary>
        public static UnityEngine.Material matLunarGolem { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolem.mat").WaitForCompletion(); } }
        /// <summary>
        /// matLunarGolem and matLunarGolemopt load different files even though their names differ
        /// only by the trailing opt. That suffix corresponds to _opt in the key's file name.
        /// </summary>
        public static UnityEngine.Material matLunarGolemopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolem_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemExplosion { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemExplosion.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemOldDeactivated { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemOldDeactivated.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemOldMossyStone { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemOldMossyStone.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemRock { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemRock.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemShield { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemShield.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemSpawnDustLG { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemSpawnDustLG.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemBlastDustLG { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemBlastDustLG.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemChargeGlow { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemChargeGlow.mat").WaitForCompletion(); } }
        /// <summary>
        /// The same _opt-to-opt mapping applies here. matLunarGolemChargeGlowopt reads
        /// matLunarGolemChargeGlow_opt.mat, while the property just above it reads the file without
        /// the suffix.
        /// </summary>
        public static UnityEngine.Material matLunarGolemChargeGlowopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemChargeGlow_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemLightshaft { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemLightshaft.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemMuzzleBlast { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemMuzzleBlast.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemMuzzleFlash { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemMuzzleFlash.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarGolemShieldTrails { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarGolem/matLunarGolemShieldTrails.mat").WaitForCompletion(); } }
        /// <summary>
        /// The LunarWisp group starts with the one key in this class whose file name begins with
        /// mat_ rather than mat. The file mat_LunarWispBombProjectile.mat maps to the property
        /// matLunarWispBombProjectile. Writing the key as matLunarWispBombProjectile.mat would
        /// point at a different address.
        /// </summary>
        public static UnityEngine.Material matLunarWispBombProjectile { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/mat_LunarWispBombProjectile.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWisp { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWisp.mat").WaitForCompletion(); } }
        /// <summary>
        /// Seven LunarWisp entries have an _opt twin, and this is the first. The plain property and
        /// the opt property return separate assets, so moving a caller from one to the other
        /// changes which material file it gets.
        /// </summary>
        public static UnityEngine.Material matLunarWispopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWisp_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispAged { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispAged.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombChargeRings { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombChargeRings.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombChargeRingsopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombChargeRings_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombChargeTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombChargeTrail.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombInChargeRings { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombInChargeRings.mat").WaitForCompletion(); } }
        /// <summary>
        /// This entry follows the same pairing rule: matLunarWispBombInChargeRings and
        /// matLunarWispBombInChargeRingsopt load matLunarWispBombInChargeRings.mat and
        /// matLunarWispBombInChargeRings_opt.mat respectively.
        /// </summary>
        public static UnityEngine.Material matLunarWispBombInChargeRingsopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombInChargeRings_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombInnerFlames { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombInnerFlames.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombShockwaveRing { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombShockwaveRing.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispCracks { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispCracks.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMinigunTell { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMinigunTell.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMinigunTellopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMinigunTell_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMinigunTracer { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMinigunTracer.mat").WaitForCompletion(); } }
        /// <summary>
        /// matLunarWispMinigunTracer and matLunarWispMinigunTracerLead are unrelated keys as far as
        /// this code is concerned. The longer name is not derived from the shorter one, and neither
        /// load triggers the other.
        /// </summary>
        public static UnityEngine.Material matLunarWispMinigunTracerLead { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMinigunTracerLead.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMinigunTracerLeadopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMinigunTracerLead_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMuzzleBurst { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMuzzleBurst.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMuzzleBurstopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMuzzleBurst_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMuzzleRings { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMuzzleRings.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispMuzzleRingsopt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispMuzzleRings_opt.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispStones { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispStones.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispBombTrail { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispBombTrail.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matLunarWispFlames { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matLunarWispFlames.mat").WaitForCompletion(); } }
        /// <summary>
        /// This is the last LunarWisp entry. Like the Huntress and Loader hitspark entries, it
        /// carries the folder name as a suffix rather than a prefix.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark1LunarWisp { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarWisp/matOmniHitspark1LunarWisp.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Mage group opens with matMageAltColossus placed ahead of matMage. Placement carries
        /// no meaning, since every getter stands alone.
        /// </summary>
        public static UnityEngine.Material matMageAltColossus { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageAltColossus.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMage { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMage.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageAlt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageAlt.mat").WaitForCompletion(); } }
        /// <summary>
        /// Each Calibrate entry and each Core entry below is a separate key under Mage/, named by
        /// one of Fire, Ice or Lightning. Picking a material by element means choosing the matching
        /// property, because nothing here takes the element as a parameter.
        /// </summary>
        public static UnityEngine.Material matMageCalibrateFire { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageCalibrateFire.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageCalibrateIce { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageCalibrateIce.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageCalibrateLightning { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageCalibrateLightning.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageFireCore { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageFireCore.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageIce { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageIce.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageIceCore { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageIceCore.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageLightningCore { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageLightningCore.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageFirebolt { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageFirebolt.mat").WaitForCompletion(); } }
        /// <summary>
        /// The Matrix keys in this group follow three patterns. Directional appears only for Ice
        /// and Lightning, the plain form for Fire, Ice and Lightning, and Tri for all three. Each
        /// is a separate file.
        /// </summary>
        public static UnityEngine.Material matMageMatrixDirectionalIce { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixDirectionalIce.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixDirectionalLightning { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixDirectionalLightning.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixFire { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixFire.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixIce { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixIce.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixLightning { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixLightning.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixTriFire { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixTriFire.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixTriIce { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixTriIce.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMageMatrixTriLightning { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mage/matMageMatrixTriLightning.mat").WaitForCompletion(); } }
        /// <summary>
        /// The MagmaWorm group closes the class. Its first entry, matElectricWorm, sits under
        /// MagmaWorm/ even though its name does not start with that folder name.
        /// </summary>
        public static UnityEngine.Material matElectricWorm { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matElectricWorm.mat").WaitForCompletion(); } }
        /// <summary>
        /// matFracturedGround also contains no folder name, but its key places it under MagmaWorm/.
        /// It loads by that full path like every other entry.
        /// </summary>
        public static UnityEngine.Material matFracturedGround { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matFracturedGround.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMagma { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagma.mat").WaitForCompletion(); } }
        public static UnityEngine.Material matMagmaOpaqueDirectional { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaOpaqueDirectional.mat").WaitForCompletion(); } }
        /// <summary>
        /// This is the final entry, and it uses the same pattern as all the others. Adding a
        /// material takes one more line of this form with the exact key string. No list or registry
        /// of the properties exists here that would also need updating.
        /// </summary>
        public static UnityEngine.Material matMagmaOpaqueLarge { get { return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaOpaqueLarge.mat").WaitForCompletion(); } }
    }
}
