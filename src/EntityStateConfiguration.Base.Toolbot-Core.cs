/*
 * Gives static read-only properties that each load one game entity-state configuration asset from
 * a fixed Addressables key. No property keeps its result. Each read starts a new LoadAssetAsync
 * call and then blocks on WaitForCompletion, so the asset comes back synchronously to whoever
 * reads the property. The properties share no state and need no particular call order. Entries are
 * grouped by the folder in their key: Toolbot, Treebot, Vagrant, Vulture, Wisp, Common and Core,
 * in that order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class EntityStateConfiguration
{
    /// <summary>
    /// Every property here follows the same pattern. The type is written as
    /// RoR2.EntityStateConfiguration because, inside a class that is itself named
    /// EntityStateConfiguration, the bare name would resolve to this static class instead of the
    /// game type. The key string is passed to Addressables unchanged, so it must match the catalog
    /// entry character for character, including the folder prefix and the ".asset" suffix.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesRoboCratePodDescent
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.RoboCratePod.Descent.asset").WaitForCompletion();

    /// <summary>
    /// Property names come from the asset file name in the key, with ".asset" dropped and the dots
    /// removed. For example, "EntityStates.Toolbot.ToolbotStanceA.asset" becomes
    /// EntityStatesToolbotToolbotStanceA. The first Toolbot is the namespace segment and the second
    /// is part of the state name. The folder never enters the name, which is why the entry above
    /// has no Toolbot prefix even though its key is in the Toolbot folder.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceA
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotStanceA.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceB
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotStanceB.asset").WaitForCompletion();

    /// <summary>
    /// WaitForCompletion is what turns the asynchronous handle into the asset itself. Without it,
    /// the expression would yield an AsyncOperationHandle instead of the configuration type the
    /// property declares. The calling thread waits until the load finishes.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceBase
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotStanceBase.asset").WaitForCompletion();

    /// <summary>
    /// The getter runs again on every access. Code that needs the same configuration in several
    /// places should read the property once and keep the returned reference. Otherwise each read is
    /// a separate load request and a separate blocking wait.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotAimGrenade
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.AimGrenade.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotAimStunDrone
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.AimStunDrone.asset").WaitForCompletion();

    /// <summary>
    /// Nothing here checks the returned value. Whatever the completed load operation holds is
    /// passed straight to the caller, so the result is only as good as the key string.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotBaseNailgunState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.BaseNailgunState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotCooldownSpear
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.CooldownSpear.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotFireBuzzsaw
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.FireBuzzsaw.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotFireGrenadeLauncher
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.FireGrenadeLauncher.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotFireNailgun
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.FireNailgun.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotFireSpear
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.FireSpear.asset").WaitForCompletion();

    /// <summary>
    /// These keys share the RoR2/Base/Toolbot/EntityStates.Toolbot. prefix and differ only in the
    /// final segment. A new Toolbot entry can copy one of them and change the last segment in both
    /// the key and the property name.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotNailgunFinalBurst
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.NailgunFinalBurst.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotNailgunSpinDown
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.NailgunSpinDown.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotRecoverAimStunDrone
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.RecoverAimStunDrone.asset").WaitForCompletion();

    /// <summary>
    /// StartToolbotStanceSwap and ToolbotStanceSwap are two distinct assets with two distinct keys.
    /// A name that contains another name does not mean one asset is derived from the other.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotStartToolbotStanceSwap
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.StartToolbotStanceSwap.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDash
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDash.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDashImpact
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDashImpact.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWield
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDualWield.asset").WaitForCompletion();

    /// <summary>
    /// The Base, Start and End suffixes are separate file names under the same prefix. Each maps to
    /// its own key, so changing one property never affects the others.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldBase
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDualWieldBase.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldEnd
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDualWieldEnd.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldStart
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotDualWieldStart.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceSwap
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Toolbot/EntityStates.Toolbot.ToolbotStanceSwap.asset").WaitForCompletion();

    /// <summary>
    /// The Treebot folder starts here. The same naming rule applies:
    /// EntityStates.Treebot.FlowerProjectileHover.asset becomes
    /// EntityStatesTreebotFlowerProjectileHover.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesTreebotFlowerProjectileHover
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.FlowerProjectileHover.asset").WaitForCompletion();

    /// <summary>
    /// Nested segments are flattened the same way. For
    /// EntityStates.Treebot.TreebotFlower.SpawnState.asset, the segments Treebot, TreebotFlower and
    /// SpawnState follow EntityStates, and joining all four with no separator gives
    /// EntityStatesTreebotTreebotFlowerSpawnState.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFlowerSpawnState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.TreebotFlower.SpawnState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFlowerTreebotFlower2Projectile
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.asset").WaitForCompletion();

    /// <summary>
    /// This key has no Treebot segment after EntityStates, so the name is just
    /// EntityStatesFireFlower2 even though the file is in the Treebot folder. A search for names
    /// starting with EntityStatesTreebot will miss this entry and the next one.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesFireFlower2
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.FireFlower2.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesPrepFlower2
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.PrepFlower2.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFireFruitSeed
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.TreebotFireFruitSeed.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotPrepFruitSeed
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.TreebotPrepFruitSeed.asset").WaitForCompletion();

    /// <summary>
    /// Weapon is another namespace segment, and it stays in the name.
    /// EntityStates.Treebot.Weapon.AimMortar2.asset therefore gives
    /// EntityStatesTreebotWeaponAimMortar2, not EntityStatesTreebotAimMortar2.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortar2
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.AimMortar2.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortarRain
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.AimMortarRain.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponChargePlantSonicBoom
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.ChargePlantSonicBoom.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponChargeSonicBoom
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.ChargeSonicBoom.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFirePlantSonicBoom
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.FirePlantSonicBoom.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSonicBoom
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.FireSonicBoom.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSyringe
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.Weapon.FireSyringe.asset").WaitForCompletion();

    /// <summary>
    /// UnlockInteractable.Unlock follows the same rule. Both segments are kept, giving
    /// EntityStatesTreebotUnlockInteractableUnlock from a key that still sits in the Treebot
    /// folder.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesTreebotUnlockInteractableUnlock
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Treebot/EntityStates.Treebot.UnlockInteractable.Unlock.asset").WaitForCompletion();

    /// <summary>
    /// The Vagrant folder's keys use VagrantMonster as the segment after EntityStates. The names
    /// therefore start with EntityStatesVagrantMonster, not with the folder name.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterDeathState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.DeathState.asset").WaitForCompletion();

    /// <summary>
    /// Short names such as SpawnState and DeathState appear again under VagrantMonster, Vulture,
    /// Wisp1Monster and Commando. Only the namespace segment in the key tells these assets apart,
    /// so copying a key from one group into another loads a different asset.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterSpawnState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.SpawnState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterChargeMegaNova
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.ChargeMegaNova.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterChargeTrackingBomb
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.ChargeTrackingBomb.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterFireMegaNova
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.FireMegaNova.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterFireTrackingBomb
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.FireTrackingBomb.asset").WaitForCompletion();

    /// <summary>
    /// Weapon.JellyBarrage adds a segment, as the Treebot weapon entries do, so the property name
    /// gains Weapon in the same place.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterWeaponJellyBarrage
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vagrant/EntityStates.VagrantMonster.Weapon.JellyBarrage.asset").WaitForCompletion();

    /// <summary>
    /// The Vulture folder starts here, and its namespace segment matches the folder name. These
    /// names all begin with EntityStatesVulture.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVultureFallingDeath
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.FallingDeath.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVultureLand
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.Land.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVultureSpawnState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.SpawnState.asset").WaitForCompletion();

    /// <summary>
    /// VultureModeState keeps the repeated Vulture because one Vulture is the namespace segment and
    /// the other is part of the state name. Trimming either one would no longer match the key.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVultureVultureModeState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.VultureModeState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVultureFly
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.Fly.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVultureFlyToLand
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.FlyToLand.asset").WaitForCompletion();

    /// <summary>
    /// ChargeWindblade and FireWindblade sit under a Weapon segment. The property names keep Weapon
    /// between Vulture and the state name.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesVultureWeaponChargeWindblade
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.Weapon.ChargeWindblade.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesVultureWeaponFireWindblade
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Vulture/EntityStates.Vulture.Weapon.FireWindblade.asset").WaitForCompletion();

    /// <summary>
    /// The Wisp folder holds assets whose namespace segment is Wisp1Monster. The digit is kept as
    /// it appears, so these names begin with EntityStatesWisp1Monster, not EntityStatesWisp.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterDeathState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Wisp/EntityStates.Wisp1Monster.DeathState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterSpawnState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Wisp/EntityStates.Wisp1Monster.SpawnState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterChargeEmbers
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Wisp/EntityStates.Wisp1Monster.ChargeEmbers.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterFireEmbers
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Wisp/EntityStates.Wisp1Monster.FireEmbers.asset").WaitForCompletion();

    /// <summary>
    /// The keys from here point at the Common folder. Names still leave the folder out, so
    /// EntityStatesAIBaseAIState does not show where its asset lives. Check the key, not the name,
    /// when moving or renaming an entry.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesAIBaseAIState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AI.BaseAIState.asset").WaitForCompletion();

    /// <summary>
    /// AI.Walker is a two-level namespace. For example, EntityStates.AI.Walker.Combat.asset gives
    /// EntityStatesAIWalkerCombat with both segments joined.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesAIWalkerCombat
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AI.Walker.Combat.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesAIWalkerGuard
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AI.Walker.Guard.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesAIWalkerLookBusy
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AI.Walker.LookBusy.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesAIWalkerWander
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AI.Walker.Wander.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesAimThrowableBase
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.AimThrowableBase.asset").WaitForCompletion();

    /// <summary>
    /// The four Barrel entries share the Common folder and the Barrel segment, and differ only in
    /// the last segment.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesBarrelClosed
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Barrel.Closed.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBarrelClosing
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Barrel.Closing.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBarrelOpened
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Barrel.Opened.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBarrelOpening
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Barrel.Opening.asset").WaitForCompletion();

    /// <summary>
    /// Entries without a namespace segment between EntityStates and the state name produce two-part
    /// names. For example, EntityStates.BaseBodyAttachmentState.asset gives
    /// EntityStatesBaseBodyAttachmentState.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesBaseBodyAttachmentState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BaseBodyAttachmentState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBaseCharacterMain
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BaseCharacterMain.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBaseMelee
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BaseMelee.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBaseSkillState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BaseSkillState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBaseState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BaseState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesBasicMeleeAttack
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.BasicMeleeAttack.asset").WaitForCompletion();

    /// <summary>
    /// Commando.DeathState lives in the Common folder, not a Commando folder. The key must keep the
    /// Common path even though the name starts with EntityStatesCommando.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesCommandoDeathState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Commando.DeathState.asset").WaitForCompletion();

    /// <summary>
    /// EntityStates.EntityState.asset gives EntityStatesEntityState, where the two words come from
    /// the two segments of the file name. Removing either one breaks the link between name and key.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesEntityState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.EntityState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesFlyState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.FlyState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesFrozenState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.FrozenState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericBulletBaseState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericBulletBaseState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterDeath
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericCharacterDeath.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterMain
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericCharacterMain.asset").WaitForCompletion();

    /// <summary>
    /// Each of the GenericCharacter entries maps to its own file under the same folder. Reading one
    /// never loads the others, because each property issues only its own load.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterSpawnState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericCharacterSpawnState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterVehicleSeated
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericCharacterVehicleSeated.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericProjectileBaseState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericProjectileBaseState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGenericReload
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.GenericReload.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesHurtState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.HurtState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesHurtStateFlyer
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.HurtStateFlyer.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesShockState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.ShockState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSpawnTeleporterState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.SpawnTeleporterState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTestState1
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.TestState1.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesTestState2
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.TestState2.asset").WaitForCompletion();

    /// <summary>
    /// Uninitialized follows the same pattern as every other entry: one fixed Common key, loaded
    /// and waited on at each read.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesUninitialized
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Common/EntityStates.Uninitialized.asset").WaitForCompletion();

    /// <summary>
    /// The Core folder starts here, and its keys use a GameOver segment. These names begin with
    /// EntityStatesGameOver while the folder name Core appears only in the key.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesGameOverBaseGameOverControllerState
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/EntityStates.GameOver.BaseGameOverControllerState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGameOverFinishEndingContent
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/EntityStates.GameOver.FinishEndingContent.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesGameOverLingerShort
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/EntityStates.GameOver.LingerShort.asset").WaitForCompletion();

    /// <summary>
    /// This is the last property of the class. Like every entry above it, it blocks until its load
    /// completes and returns the result directly, without keeping it.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesGameOverShowCredits
        => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/EntityStates.GameOver.ShowCredits.asset").WaitForCompletion();
}
