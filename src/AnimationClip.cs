/*
 * Exposes named static properties that each fetch one animation clip from the Addressables catalog
 * by a fixed address string and return it synchronously. Every getter calls
 * Addressables.LoadAssetAsync for its key and then WaitForCompletion, so the calling thread waits
 * until the load finishes and gets the handle's result. The class stores nothing between reads: it
 * has no fields, and each property access makes its own load call. The properties share no state
 * and can be read in any order. The only requirement is that each address string matches a catalog
 * entry exactly.
 */
using System;

using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
	/// <summary>
	/// A static holder with only get-only properties, so it cannot be instantiated and keeps no
	/// per-instance data. Because the class is itself named AnimationClip, every property spells
	/// out UnityEngine.AnimationClip. Inside this class the bare name AnimationClip would resolve
	/// to the enclosing class rather than the Unity type, even if a using for UnityEngine were
	/// added.
	/// </summary>
	public static class AnimationClip
	{
		/// <summary>
		/// This is an expression-bodied getter with no backing field. Reading
		/// CommandoDisplayGunFXOff twice in one method makes two LoadAssetAsync calls and two
		/// blocking waits. A caller that needs a clip many times, such as in a loop over many
		/// objects, should read it once into a local and reuse that reference.
		/// </summary>
		public static UnityEngine.AnimationClip CommandoDisplayGunFXOff { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/Commando/CommandoDisplayGunFXOff.anim").WaitForCompletion(); }
		/// <summary>
		/// The type argument on LoadAssetAsync sets the type of the handle's result. The key has to
		/// name an .anim asset, as every key in this class does, for that result to be an animation
		/// clip.
		/// </summary>
		public static UnityEngine.AnimationClip CommandoDisplayGunFXOn { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/Commando/CommandoDisplayGunFXOn.anim").WaitForCompletion(); }
		/// <summary>
		/// Each property name is the key's file name without its folders or the .anim extension.
		/// This one reads animDisplaySkinDefault from the key ending in
		/// Engi/animDisplaySkinDefault.anim.
		/// </summary>
		public static UnityEngine.AnimationClip animDisplaySkinDefault { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/Engi/animDisplaySkinDefault.anim").WaitForCompletion(); }
		/// <summary>
		/// Underscores in the file name are dropped from the property name: the key ends in
		/// SmokeLine_main.anim, and the property is SmokeLinemain. A new property's key string must
		/// keep the underscore, because the lookup matches the address text, not the member name.
		/// </summary>
		public static UnityEngine.AnimationClip SmokeLinemain { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/Common/VFX/SmokeLine_main.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip RecyclerActivate { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/LunarRecycler/RecyclerActivate.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip SeedAnim { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/Plant/SeedAnim.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animMiniScene { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/loadingbasic/animMiniScene.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animMiniSceneBasic { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/loadingbasic/animMiniSceneBasic.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animMonsterIntro { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/loadingbasic/animMonsterIntro.anim").WaitForCompletion(); }
		/// <summary>
		/// The moon2 group pairs active and inactive clips. Each getter loads on its own, so moving
		/// between the two states by rereading these properties starts a new blocking load every
		/// time instead of reusing an earlier result.
		/// </summary>
		public static UnityEngine.AnimationClip animActiveSiphon { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/animActiveSiphon.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animInactiveSiphon { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/animInactiveSiphon.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip MoonBatteryBloodSiphonActive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/MoonBatteryBloodSiphonActive.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip MoonBatteryBloodSiphonInactive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/MoonBatteryBloodSiphonInactive.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animMoonBatteryCrippleWardActive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/animMoonBatteryCrippleWardActive.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animMoonBatteryCrippleWardInactive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/moon2/animMoonBatteryCrippleWardInactive.anim").WaitForCompletion(); }
		/// <summary>
		/// WaitForCompletion makes every getter blocking. Reading one on Unity's main thread holds
		/// up that frame for as long as the load takes, which can show as a stall.
		/// </summary>
		public static UnityEngine.AnimationClip PortalMsExitSetup { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Base/mysteryspace/PortalMsExitSetup.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animBackpackCharged { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animBackpackCharged.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animBackpackCharging { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animBackpackCharging.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animBackpackIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animBackpackIdle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animBackpackOffline { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animBackpackOffline.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animBackpackReboot { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animBackpackReboot.anim").WaitForCompletion(); }
		/// <summary>
		/// railgunTracerFX, railgunTracerSuperFX and railgunTracerLightFX use separate keys. Each
		/// returns its own asset, and no property is built from another.
		/// </summary>
		public static UnityEngine.AnimationClip railgunTracerFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/railgunTracerFX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip railgunTracerSuperFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/railgunTracerSuperFX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip railgunTracerLightFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/railgunTracerLightFX.anim").WaitForCompletion(); }
		/// <summary>
		/// The Failure and Success clips have separate getters, and the caller decides between
		/// them. A caller that reads only the one it needs pays for a single load.
		/// </summary>
		public static UnityEngine.AnimationClip animRailgunnerReloadUIFailure { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animRailgunnerReloadUIFailure.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animRailgunnerReloadUISuccess { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animRailgunnerReloadUISuccess.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animRailgunnerReloadUIWindowActive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowActive.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animRailgunnerReloadUIWindowIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowIdle.anim").WaitForCompletion(); }
		/// <summary>
		/// Address keys can contain spaces. This key ends in "Charge Black Cannon FX.anim", and the
		/// property name removes the spaces to form ChargeBlackCannonFX. The spaces must stay in
		/// the string literal for the lookup to find the asset.
		/// </summary>
		public static UnityEngine.AnimationClip ChargeBlackCannonFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidMegaCrab/Charge Black Cannon FX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ChargeWhiteCannonFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidMegaCrab/Charge White Cannon FX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ShootBlackCannonFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidMegaCrab/Shoot Black Cannon FX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ShootWhiteCannonFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidMegaCrab/Shoot White Cannon FX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip StopCannonFXOnDeath { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidMegaCrab/Stop Cannon FX On Death.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSurvivorDisplayTurnOnFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/VoidSurvivorDisplayTurnOnFX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUICorruption0 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption0.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUICorruption25 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption25.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUICorruption50 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption50.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUICorruption75 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption75.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUIPulse { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulse.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animVoidSurvivorUIPulseLoop { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulseLoop.anim").WaitForCompletion(); }
		/// <summary>
		/// DropSoda1 through DropSoda6 and DropSodaInfinite are separate properties, not an indexed
		/// lookup. To pick one by a runtime number, the caller has to map the number to a property
		/// itself, for example 3 to DropSoda3.
		/// </summary>
		public static UnityEngine.AnimationClip DropSoda1 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda1.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSoda2 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda2.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSoda3 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda3.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSoda4 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda4.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSoda5 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda5.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSoda6 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSoda6.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip DropSodaInfinite { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/DropSodaInfinite.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VendingMachineHit { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/VendingMachineHit.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VendingMachineInitialSlam { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VendingMachine/VendingMachineInitialSlam.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animActive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animActive.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animAwaitingActivation { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animAwaitingActivation.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animCorrallingPlayers { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animCorrallingPlayers.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animSelfDestruct { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animSelfDestruct.anim").WaitForCompletion(); }
		/// <summary>
		/// The file name's "animation" prefix is kept here rather than shortened to "anim".
		/// Property names are not normalized beyond removing folders, the extension and separators.
		/// </summary>
		public static UnityEngine.AnimationClip animationInfiniteTowerUIFinish { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFinish.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationInfiniteTowerUIFullyCharged { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFullyCharged.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationInfiniteTowerUIPulseBar { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIPulseBar.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorBurstFXAnim { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Burst FX Anim.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorItemAppearAnim { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Item Appear Anim.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorItemHide { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Item Hide.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorItemSuppressedForever { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed Forever.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorItemSuppressed { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorPassiveHidingFXAnim { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Passive Hiding FX Anim.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidSuppressorVibrateIntoGroundFX { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidSuppressor/Void Suppressor Vibrate Into Ground FX.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationVoidWardCrabFXActive { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Active.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationVoidWardCrabFXAllFXOff { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AllFXOff.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationVoidWardCrabFXAwaitingActivation { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AwaitingActivation.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationVoidWardCrabFXComplete { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Complete.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip animationVoidWardCrabFXTraveling { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Traveling.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip WillowWispVoidIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidIdle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip LunarSunProjectileNoiseAnimation { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/LunarSun/LunarSunProjectileNoiseAnimation.anim").WaitForCompletion(); }
		/// <summary>
		/// Another underscore case: domino_flip.anim gives dominoflip, and the file name's
		/// lowercase spelling is kept.
		/// </summary>
		public static UnityEngine.AnimationClip dominoflip { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/RandomlyLunar/domino_flip.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip dominoidle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/RandomlyLunar/domino_idle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip dominostill { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/RandomlyLunar/domino_still.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip LightStatueIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/ancientloft/LightStatue_Idle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip PillarBrokenIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/ancientloft/PillarBroken_Idle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip PillarIntactIdle { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/ancientloft/PillarIntact_Idle.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidOutroCameraGolemplains { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/VoidOutroCamera_Golemplains.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip VoidOutroCameraPortal { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/VoidOutroCamera_Portal.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip voidoutroCameraSweeps2 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/voidoutroCameraSweeps2.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip CapturedPlantEntryAnimation { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/CapturedPlantEntryAnimation.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip CapturedPlantSpinLoop { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/CapturedPlantSpinLoop.anim").WaitForCompletion(); }
		/// <summary>
		/// "Fade Black Default State.anim" gives FadeBlackDefaultState. On the next line, a digit
		/// after a space, "Fade To Black 1", gives FadeToBlack1.
		/// </summary>
		public static UnityEngine.AnimationClip FadeBlackDefaultState { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/Fade Black Default State.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip FadeToBlack1 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/Fade To Black 1.anim").WaitForCompletion(); }
		/// <summary>
		/// The property name copies the key's file name letter for letter. Whatever spelling the
		/// asset's address uses is carried into the member name, and it must be kept in the literal
		/// for the load to find the asset.
		/// </summary>
		public static UnityEngine.AnimationClip ImportanCrabBlueEyesActivate { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/ImportanCrabBlueEyesActivate.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ImportantCrabPurpleEyesActivate { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/ImportantCrabPurpleEyesActivate.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ImportantCrabWakeup { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/ImportantCrabWakeup.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip RaidCrabOutroFlashToBlue { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/RaidCrabOutroFlashToBlue.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip RaidCrabOutroWakeup1 { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC1/voidoutro/RaidCrabOutroWakeup1.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ChefDisplaySparkVFXOn { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/Chef/ChefDisplaySparkVFXOn.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip FSArmatureSprintForwardFootsteps { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/FalseSon/FSArmature_SprintForward_Footsteps.anim").WaitForCompletion(); }
		/// <summary>
		/// The suffix "_edited" becomes "edited" in the property name, because only the underscore
		/// is removed.
		/// </summary>
		public static UnityEngine.AnimationClip FSArmatureSpecialFireLoopedited { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/FalseSon/FSArmature_SpecialFireLoop_edited.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip FSDisplayUnstableMajor { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/FalseSon/FSDisplayUnstableMajor.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip FSDisplayUnstableMinor { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/FalseSon/FSDisplayUnstableMinor.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip FSBLunarRainSpawn { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/FalseSonBoss/FSBLunarRainSpawn.anim").WaitForCompletion(); }
		/// <summary>
		/// AS_Halcyonite_PrimaryThrust_Modified loses its three underscores to give
		/// ASHalcyonitePrimaryThrustModified.
		/// </summary>
		public static UnityEngine.AnimationClip ASHalcyonitePrimaryThrustModified { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/Halcyonite/AS_Halcyonite_PrimaryThrust_Modified.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ScorchlingPitchReversed { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/Scorchling/Scorchling_Pitch_Reversed.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip ScorchlingYawReversed { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/Scorchling/Scorchling_Yaw_Reversed.anim").WaitForCompletion(); }
		public static UnityEngine.AnimationClip SeekerLobyVFXOn { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/DLC2/Seeker/SeekerLobyVFXOn.anim").WaitForCompletion(); }
		/// <summary>
		/// This key sits under a Junk prefix rather than Base or a DLC prefix. It loads the same
		/// way, and its address likewise has to exist in the catalog at runtime.
		/// </summary>
		public static UnityEngine.AnimationClip animLevelUpLight { get => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("RoR2/Junk/Common/animLevelUpLight.anim").WaitForCompletion(); }
	}
}
