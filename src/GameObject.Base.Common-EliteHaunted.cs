/*
 * Exposes a fixed set of game prefabs and imported models from the Common, Core, EliteFire and
 * EliteHaunted folders as static read-only properties, each loading one asset by its Addressables
 * key. Every property is expression-bodied, so each read starts a fresh LoadAssetAsync request,
 * blocks the calling thread with WaitForCompletion until the asset is ready, and then returns the
 * handle's result. Nothing is stored in the class between reads, and the properties share no state
 * with each other. The class is partial, so further members of the same static class can sit
 * beside these.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The key must match the Addressables catalog entry character for character, including the
        /// comma and space inside this asset's name; the property name drops them because a C#
        /// identifier can't hold either. The return type is written as
        /// global::UnityEngine.GameObject because, inside a class that is itself named GameObject,
        /// a bare GameObject would resolve to this static class rather than to Unity's type.
        /// </summary>
        public static global::UnityEngine.GameObject TeamAreaIndicatorGroundOnly => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/TeamAreaIndicator, GroundOnly.prefab").WaitForCompletion();

        /// <summary>
        /// What comes back is the prefab asset itself, not a scene instance; to put it in the world
        /// a caller passes it to Object.Instantiate. Changing components or fields on the returned
        /// object edits the loaded asset, and every later read and every instance made from it will
        /// see that change for the rest of the session.
        /// </summary>
        public static global::UnityEngine.GameObject TeleportOutController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/TeleportOutController.prefab").WaitForCompletion();

        /// <summary>
        /// From here down to the footstep entries, the keys point into the VFX subfolder of Common.
        /// The folder part is kept in the key but left out of the property name, so the names alone
        /// do not show where an asset lives.
        /// </summary>
        public static global::UnityEngine.GameObject BasicThrowableVisualizer => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/BasicThrowableVisualizer.prefab").WaitForCompletion();

        /// <summary>
        /// Because the body runs on every access, code that reads this property repeatedly, for
        /// example once per frame or inside a loop, issues a load request and a blocking wait each
        /// time. Reading it once into a local or a field of the caller's own avoids the repeated
        /// work.
        /// </summary>
        public static global::UnityEngine.GameObject BarrierEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/BarrierEffect.prefab").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one: the calling thread
        /// does not continue until the handle is done. The first read of an asset that is not yet
        /// in memory can therefore stall that thread for the whole length of the load.
        /// </summary>
        public static global::UnityEngine.GameObject SpurtGenericBlood => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/SpurtGenericBlood.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject BrittleDeath => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/BrittleDeath.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CoinEmitter => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/CoinEmitter.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CoinImpact => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/CoinImpact.prefab").WaitForCompletion();

        /// <summary>
        /// Keys ending in .fbx name imported model files rather than prefabs. Unity imports a model
        /// as a hierarchy with a GameObject at its root, so it can be requested with the same
        /// GameObject type argument as the prefab entries and returned through the same property
        /// type.
        /// </summary>
        public static global::UnityEngine.GameObject mdlLunarCoin => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlLunarCoin.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlLunarCoinWithHole => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlLunarCoinWithHole.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlMoneyMesh => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlMoneyMesh.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXCoin5 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXCoin5.fbx").WaitForCompletion();

        /// <summary>
        /// The key is a plain string, so a misspelled or renamed path still compiles. The mismatch
        /// only shows up at runtime, when the property is first read and the load request cannot
        /// find the entry.
        /// </summary>
        public static global::UnityEngine.GameObject DamageRejected => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/DamageRejected.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject BleedEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/BleedEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject FireEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/FireEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject SuperBleedEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/SuperBleedEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject EquipmentRestockEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/EquipmentRestockEffect.prefab").WaitForCompletion();

        /// <summary>
        /// This key and the next one reach one folder deeper, into VFX/ExpOrb. The extra segment is
        /// part of the lookup string, so a key that drops it would not find the asset.
        /// </summary>
        public static global::UnityEngine.GameObject ExpHit => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ExpOrb/ExpHit.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ExpOrb => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ExpOrb/ExpOrb.prefab").WaitForCompletion();

        /// <summary>
        /// ExplosionVFX and the OmniExplosion and OmniImpact properties further down are
        /// independent keys. Reading one never loads another, since each property issues exactly
        /// one request, for exactly the path in its own string.
        /// </summary>
        public static global::UnityEngine.GameObject ExplosionVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ExplosionVFX.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject GenericFootstepDust => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/GenericFootstepDust.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject GenericHugeFootstepDust => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/GenericHugeFootstepDust.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject GenericLargeFootstepDust => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/GenericLargeFootstepDust.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject HealthOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/HealthOrbEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CostHologramContent => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/CostHologramContent.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject IceCullExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/IceCullExplosion.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFXFrozen => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFXFrozen.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject BulletImpactSoft => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/BulletImpactSoft.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CharacterLandImpact => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/CharacterLandImpact.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject Critspark => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/Critspark.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CritsparkHeavy => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/CritsparkHeavy.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject DirtImpact => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/DirtImpact.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject Hitspark1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/Hitspark1.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject StoneImpact => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/StoneImpact.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ItemTakenOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ItemTakenOrbEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ItemTransferOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ItemTransferOrbEffect.prefab").WaitForCompletion();

        /// <summary>
        /// LevelUpEffect and LevelUpEffectEnemy are distinct entries. Which one a caller gets
        /// depends only on which property it reads, because no parameter or game state is
        /// consulted.
        /// </summary>
        public static global::UnityEngine.GameObject LevelUpEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/LevelUpEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject LevelUpEffectEnemy => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/LevelUpEffectEnemy.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject LightningFlash => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/LightningFlash.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXCone => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXCone.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXCurvedPlane => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXCurvedPlane.fbx").WaitForCompletion();

        /// <summary>
        /// The eight donut models are separate assets, one property each. The digit in each
        /// property name is copied directly from the file name in its key, so mdlVFXDonut3 loads
        /// mdlVFXDonut3.fbx, and no index arithmetic is involved.
        /// </summary>
        public static global::UnityEngine.GameObject mdlVFXDonut1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut1.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut2 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut2.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut3 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut3.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut4 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut4.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut5 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut5.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut6 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut6.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut7 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut7.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDonut8 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDonut8.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXDustPuff1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXDustPuff1.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXFlippedCylinder => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXFlippedCylinder.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXHighResSphere => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXHighResSphere.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXIcosphere => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXIcosphere.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXLightShaft => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXLightShaft.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXShield => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXShield.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXSpiral => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXSpiral.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlVFXTri => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlVFXTri.fbx").WaitForCompletion();

        /// <summary>
        /// The four robot scrap models follow the same pattern as the donuts. The suffix 1 to 4 is
        /// part of each asset's key, and each property loads exactly the file whose name it
        /// carries.
        /// </summary>
        public static global::UnityEngine.GameObject mdlRobotScrap1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlRobotScrap1.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlRobotScrap2 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlRobotScrap2.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlRobotScrap3 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlRobotScrap3.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlRobotScrap4 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/mdlRobotScrap4.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject Muzzleflash1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/Muzzleflash1.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject MuzzleflashBarrage => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/MuzzleflashBarrage.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject MuzzleflashSmokeRing => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/MuzzleflashSmokeRing.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ShieldBreakEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ShieldBreakEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ShrineChanceUseEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ShrineChanceUseEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ShrineUseEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ShrineUseEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ShockedEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/ShockedEffect.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject StunVfx => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/StunVfx.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniExplosionVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniExplosionVFX.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniExplosionVFXDroneDeath => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniExplosionVFXDroneDeath.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniExplosionVFXQuick => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniExplosionVFXQuick.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFX.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFXLarge => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFXLarge.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFXLightning => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFXLightning.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFXMedium => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFXMedium.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject OmniImpactVFXSlash => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/OmniImpactVFXSlash.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject TeleportOutBoom => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/TeleportOutBoom.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject TracerNoSmoke => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/TracerNoSmoke.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject TracerSmokeLine => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/TracerSmokeLine.prefab").WaitForCompletion();

        /// <summary>
        /// LavaFootstep and WaterFootstep end the VFX run. The three GenericFootstepDust sizes
        /// above are likewise separate files, and each is selected solely by its own key.
        /// </summary>
        public static global::UnityEngine.GameObject LavaFootstep => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/LavaFootstep.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject WaterFootstep => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VFX/WaterFootstep.prefab").WaitForCompletion();

        /// <summary>
        /// The VoidDeathBomb and VoidFog entries sit directly in the Common folder, outside VFX.
        /// Their keys therefore omit that segment, even though they appear among the effect
        /// properties here.
        /// </summary>
        public static global::UnityEngine.GameObject VoidDeathBombExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VoidDeathBombExplosion.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject VoidDeathBombGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VoidDeathBombGhost.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject VoidFogMildEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Common/VoidFogMildEffect.prefab").WaitForCompletion();

        /// <summary>
        /// From here the keys move to the Core folder and its Audio, MPEventSystem, Network and
        /// Rewired subfolders. These entries are prefab templates: loading one does not create,
        /// find or change any object already running in the scene.
        /// </summary>
        public static global::UnityEngine.GameObject AudioManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Audio/AudioManager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject MusicController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Audio/MusicController.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject StadiaVoiceChatManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Audio/StadiaVoiceChatManager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject BossCombatSquad => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/BossCombatSquad.prefab").WaitForCompletion();

        /// <summary>
        /// The space in Main Camera.prefab is part of the key and must stay, while the property
        /// name removes it. The same holds for Menu Main Camera and for Rewired Input Manager
        /// further down.
        /// </summary>
        public static global::UnityEngine.GameObject MainCamera => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Main Camera.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject MenuMainCamera => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Menu Main Camera.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject CreditsController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/CreditsController.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject DamageNumberManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/DamageNumberManager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject GameManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/GameManager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject GameOverController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/GameOverController.prefab").WaitForCompletion();

        /// <summary>
        /// MPEventSystem and MPEventSystemManager both live in the MPEventSystem subfolder, so both
        /// keys repeat that folder name before the file name.
        /// </summary>
        public static global::UnityEngine.GameObject MPEventSystem => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/MPEventSystem/MPEventSystem.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject MPEventSystemManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/MPEventSystem/MPEventSystemManager.prefab").WaitForCompletion();

        /// <summary>
        /// NetworkManager, NetworkSession, NetworkUser and Stage are all read from the Network
        /// subfolder of Core. The key path, not the property name, is what sets them apart from the
        /// other Core entries.
        /// </summary>
        public static global::UnityEngine.GameObject NetworkManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Network/NetworkManager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject NetworkSession => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Network/NetworkSession.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject NetworkUser => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Network/NetworkUser.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject Stage => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Network/Stage.prefab").WaitForCompletion();

        /// <summary>
        /// mdlNull and NullModel are two different assets in Core: one is an imported model file
        /// and the other is a prefab. Each key's extension decides which of them is loaded.
        /// </summary>
        public static global::UnityEngine.GameObject mdlNull => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/mdlNull.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject NullModel => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/NullModel.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject PauseStopController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/PauseStopController.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject PlayerMaster => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/PlayerMaster.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject PreGameController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/PreGameController.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject PreGameRuleVoteController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/PreGameRuleVoteController.prefab").WaitForCompletion();

        /// <summary>
        /// This key carries both the Rewired subfolder and spaces in the file name. The property
        /// name collapses all of that to RewiredInputManager.
        /// </summary>
        public static global::UnityEngine.GameObject RewiredInputManager => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/Rewired/Rewired Input Manager.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject RoR2Application => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/RoR2Application.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject ScreenTintCanvas => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/ScreenTintCanvas.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject SpawnPoint => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/Core/SpawnPoint.prefab").WaitForCompletion();

        /// <summary>
        /// The last entries leave Common and Core for two elite folders, EliteFire and
        /// EliteHaunted. mdlEliteHorn is again a model file, loaded through its root GameObject.
        /// </summary>
        public static global::UnityEngine.GameObject DisplayEliteHorn => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/EliteFire/DisplayEliteHorn.prefab").WaitForCompletion();

        public static global::UnityEngine.GameObject mdlEliteHorn => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/EliteFire/mdlEliteHorn.fbx").WaitForCompletion();

        public static global::UnityEngine.GameObject PickupEliteFire => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/EliteFire/PickupEliteFire.prefab").WaitForCompletion();

        /// <summary>
        /// Each read blocks until the asset is loaded and then returns the handle's Result. Like
        /// every property above, this one keeps no reference, so a caller that needs the object
        /// across frames has to hold on to the returned value itself.
        /// </summary>
        public static global::UnityEngine.GameObject AffixHauntedWard => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("RoR2/Base/EliteHaunted/AffixHauntedWard.prefab").WaitForCompletion();
    }
}
