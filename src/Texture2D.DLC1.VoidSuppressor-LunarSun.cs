/*
 * Exposes textures from the game's addressable asset catalog as static read-only properties, each
 * bound to one fixed catalog key. Every getter runs the same two steps: it asks
 * Addressables.LoadAssetAsync for a UnityEngine.Texture2D under its key string, then calls
 * WaitForCompletion, which blocks the calling thread until the operation ends, and returns the
 * operation's Result. No field holds a result, so every read of a property issues a new load
 * request. The properties share no state and need no call order, so any one can be read alone.
 */
using UnityEngine;

using R2API;
using RoR2;
using UnityEngine.AI;
using AddressableAssets = UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The return type is spelled UnityEngine.Texture2D in full because inside a class named
        /// Texture2D the bare name binds to this class and not to Unity's texture type. The same
        /// holds for every property below. The getter checks neither the operation's Status nor
        /// Result, so callers receive whatever Result the finished operation holds.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSuppressorEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorEmission.png").WaitForCompletion();
        /// <summary>
        /// The key string is matched against the catalog as written, including folder, case and
        /// file extension. Changing any character changes which entry is requested, and the
        /// property name plays no part in the lookup.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSuppressorNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorNormal.png").WaitForCompletion();
        /// <summary>
        /// Stone diffuse and stone normal keys sit in the same VoidSuppressor folder as the
        /// emission and normal keys above. Each one is still a separate key and a separate load, so
        /// reading all four properties issues four blocking waits.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSuppressorStoneDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorStoneDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSuppressorStoneNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorStoneNormal.png").WaitForCompletion();
        /// <summary>
        /// Keys in the VoidWardCrab folder contain underscores that the property names drop. For
        /// example, texVoidWardCrabEmission loads
        /// "RoR2/DLC1/VoidWardCrab/texVoidWardCrab_Emission.png". A key therefore cannot be rebuilt
        /// by adding a folder prefix to a property name.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrab_Emission.png").WaitForCompletion();
        /// <summary>
        /// Here the key ends in "_Normals" while the VoidSuppressor normal key on an earlier line
        /// ends in "Normal". Each property carries its own suffix spelled as in its key, so
        /// neighbouring properties cannot serve as templates for new ones.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrab_Normals.png").WaitForCompletion();
        /// <summary>
        /// The seven colour diffuse properties from here down share the folder and the
        /// "_Diffuse.png" suffix and differ only in the colour word. Picking a colour at run time
        /// means choosing among seven properties, since no method here takes a colour and builds
        /// the key.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabBlackDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabBlack_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWardCrabBlueDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabBlue_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWardCrabGoldDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabGold_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWardCrabGreenDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabGreen_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWardCrabPurpleDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabPurple_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWardCrabRedDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabRed_Diffuse.png").WaitForCompletion();
        /// <summary>
        /// Reading all seven colour variants, for example in a loop that applies each one, performs
        /// seven LoadAssetAsync calls and seven WaitForCompletion calls, one after another on the
        /// calling thread.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabWhiteDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidWardCrab/texVoidWardCrabWhite_Diffuse.png").WaitForCompletion();
        /// <summary>
        /// The folder segment of this key is AttackSpeedAndMoveSpeed and not a word from the
        /// property name. Keys are grouped by that folder, so the three Coffee properties all share
        /// it.
        /// </summary>
        public static UnityEngine.Texture2D texCoffeeDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AttackSpeedAndMoveSpeed/texCoffeeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCoffeeNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AttackSpeedAndMoveSpeed/texCoffeeNormals.png").WaitForCompletion();
        /// <summary>
        /// Icon keys follow the same load path as the material textures. The getter does not turn
        /// the texture into a sprite, so any conversion is left to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texCoffeeIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AttackSpeedAndMoveSpeed/texCoffeeIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BearVoid/texBearVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BearVoid/texBearVoidNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBearVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BearVoid/texBearVoidIcon.png").WaitForCompletion();
        /// <summary>
        /// The Cooldown key ends in ".png", while the Ready key on the next line ends in ".tif".
        /// Both extensions are part of their keys, so each property must keep its own.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBearVoidCooldown => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BearVoid/texBuffBearVoidCooldown.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffBearVoidReady => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BearVoid/texBuffBearVoidReady.tif").WaitForCompletion();
        /// <summary>
        /// The fracture buff icon is filed under the BleedOnHitVoid folder together with the
        /// TriTipVoid textures. Its property name holds no part of that folder name.
        /// </summary>
        public static UnityEngine.Texture2D texBuffFractureIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BleedOnHitVoid/texBuffFractureIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BleedOnHitVoid/texTriTipVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BleedOnHitVoid/texTriTipVoidDiffuse.png").WaitForCompletion();
        /// <summary>
        /// This key requests a mask texture. Like every property here, the getter returns the
        /// texture object only and sets nothing on any material.
        /// </summary>
        public static UnityEngine.Texture2D texTriTipVoidMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BleedOnHitVoid/texTriTipVoidMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BleedOnHitVoid/texTriTipVoidNormal.png").WaitForCompletion();
        /// <summary>
        /// The icon property and key spell "Ukulele", while the diffuse and normal properties and
        /// keys on the next two lines spell "Ukalele". Each property's name matches the spelling in
        /// its own key, and those names are used as they stand.
        /// </summary>
        public static UnityEngine.Texture2D texUkuleleVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ChainLightningVoid/texUkuleleVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUkaleleVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ChainLightningVoid/texUkaleleVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUkaleleVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ChainLightningVoid/texUkaleleVoidNormal.png").WaitForCompletion();
        /// <summary>
        /// The four CloverVoid properties read from one folder with plain suffixes: Diffuse,
        /// Emissive, Normal and Icon. Each is still fetched on its own, so a caller building one
        /// material from them waits on four separate loads.
        /// </summary>
        public static UnityEngine.Texture2D texCloverVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CloverVoid/texCloverVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidEmissive => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CloverVoid/texCloverVoidEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CloverVoid/texCloverVoidNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CloverVoid/texCloverVoidIcon.png").WaitForCompletion();
        /// <summary>
        /// Reading a property inside a loop repeats the load. For example, ten iterations that each
        /// read texLaserSightDiffuse make ten LoadAssetAsync calls and ten waits. Holding the
        /// returned texture in a local avoids the repeats.
        /// </summary>
        public static UnityEngine.Texture2D texLaserSightDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritDamage/texLaserSightDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLaserSightEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritDamage/texLaserSightEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLaserSightNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritDamage/texLaserSightNormals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLaserSightIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritDamage/texLaserSightIcon.png").WaitForCompletion();
        /// <summary>
        /// The CritGlassesVoid group repeats the Diffuse, Emission, Normal and Icon pattern of the
        /// previous group under its own folder. Only the folder and the file stem differ between
        /// the two groups.
        /// </summary>
        public static UnityEngine.Texture2D texCritGlassesVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritGlassesVoid/texCritGlassesVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCritGlassesVoidEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritGlassesVoid/texCritGlassesVoidEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCritGlassesVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritGlassesVoid/texCritGlassesVoidNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCritGlassesVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/CritGlassesVoid/texCritGlassesVoidIcon.png").WaitForCompletion();
        /// <summary>
        /// This key names a trim sheet texture in the DroneWeapons folder. It is the only material
        /// texture listed for that folder. The other DroneWeapons entry is an icon.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetDroneWeaponsWoodDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneWeapons/texTrimSheetDroneWeaponsWoodDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDroneWeaponsIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneWeapons/texDroneWeaponsIcon.png").WaitForCompletion();
        /// <summary>
        /// The two ElementalRingVoid buff icons both end in ".tif". The ring's own textures from
        /// the icon on ends in ".png", so extensions vary within one folder as well as across
        /// folders.
        /// </summary>
        public static UnityEngine.Texture2D texBuffElementalRingVoidCooldownIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texBuffElementalRingVoidCooldownIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffElementalRingVoidReadyIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texBuffElementalRingVoidReadyIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRingIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texVoidRingIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRingDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texVoidRingDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRingEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texVoidRingEmission.png").WaitForCompletion();
        /// <summary>
        /// The fresnel mask keys here and in later groups are loaded exactly like diffuse textures.
        /// Nothing in the getter tells one texture role from another, so the role comes from the
        /// key alone.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRingFresnelMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texVoidRingFresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRingNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ElementalRingVoid/texVoidRingNormal.png").WaitForCompletion();
        /// <summary>
        /// The five EquipmentMagazineVoid properties all use the FuelCellVoid file stem. The folder
        /// name and the property names therefore share no word, and a search by folder will not
        /// find these names.
        /// </summary>
        public static UnityEngine.Texture2D texFuelCellVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EquipmentMagazineVoid/texFuelCellVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFuelCellVoidEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EquipmentMagazineVoid/texFuelCellVoidEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFuelCellVoidMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EquipmentMagazineVoid/texFuelCellVoidMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFuelCellVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EquipmentMagazineVoid/texFuelCellVoidNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFuelCellVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EquipmentMagazineVoid/texFuelCellVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWilloWispVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExplodeOnDeathVoid/texWilloWispVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWilloWispVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExplodeOnDeathVoid/texWilloWispVoidNormal.png").WaitForCompletion();
        /// <summary>
        /// The ExplodeOnDeathVoid group lists an icon, a normal and a vertex texture. As with every
        /// group, the getters only load textures and return them.
        /// </summary>
        public static UnityEngine.Texture2D texWilloWispVoidVertex => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExplodeOnDeathVoid/texWilloWispVoidVertex.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHippoVoidDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texHippoVoidDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHippoVoidFresnelMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texHippoVoidFresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHippoVoidNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texHippoVoidNormal.png").WaitForCompletion();
        /// <summary>
        /// This property puts "Void" before "Hippo", unlike its HippoVoid siblings. That order
        /// matches the file name in its key, which sits in the same ExtraLifeVoid folder as the
        /// others.
        /// </summary>
        public static UnityEngine.Texture2D texVoidHippoEmissive => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texVoidHippoEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHippoVoidIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texHippoVoidIcon.png").WaitForCompletion();
        /// <summary>
        /// The consumed icon is a separate catalog entry with its own key. Switching between it and
        /// the plain icon means reading a different property, which runs a new load.
        /// </summary>
        public static UnityEngine.Texture2D texHippoVoidIconConsumed => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ExtraLifeVoid/texHippoVoidIconConsumed.png").WaitForCompletion();
        /// <summary>
        /// The DelicateWatch material keys use underscores before Diffuse, Mask and Normals, but
        /// the two icon keys below do not. The property names drop the underscores in all cases.
        /// </summary>
        public static UnityEngine.Texture2D texDelicateWatchDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FragileDamageBonus/texDelicateWatch_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDelicateWatchMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FragileDamageBonus/texDelicateWatch_Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDelicateWatchNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FragileDamageBonus/texDelicateWatch_Normals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDelicateWatchBrokenIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FragileDamageBonus/texDelicateWatchBrokenIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDelicateWatchIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FragileDamageBonus/texDelicateWatchIcon.png").WaitForCompletion();
        /// <summary>
        /// The ShippingRequestForm properties read from the FreeChest folder. Their material keys
        /// use underscores and their icon key does not, the same mixed pattern as the previous
        /// group.
        /// </summary>
        public static UnityEngine.Texture2D texShippingRequestFormDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FreeChest/texShippingRequestForm_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texShippingRequestFormNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FreeChest/texShippingRequestForm_Normal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texShippingRequestFormIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FreeChest/texShippingRequestFormIcon.png").WaitForCompletion();
        /// <summary>
        /// The RollOfPennies keys sit in the GoldOnHurt folder. The fresnel mask key keeps its
        /// underscore form like the diffuse and normals keys around it.
        /// </summary>
        public static UnityEngine.Texture2D texRollOfPenniesDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GoldOnHurt/texRollOfPennies_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRollOfPenniesFresnelMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GoldOnHurt/texRollOfPennies_FresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRollOfPenniesNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GoldOnHurt/texRollOfPennies_Normals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRollOfPenniesIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GoldOnHurt/texRollOfPenniesIcon.png").WaitForCompletion();
        /// <summary>
        /// The LunarShoulderNature properties load from the HalfAttackSpeedHalfCooldowns folder.
        /// The LunarShoulderStone properties further down load from HalfSpeedDoubleHealth, so the
        /// two families differ by folder as well as by name.
        /// </summary>
        public static UnityEngine.Texture2D texLunarShoulderNatureDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/texLunarShoulderNatureDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderNatureNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/texLunarShoulderNatureNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderNatureIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/texLunarShoulderNatureIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderStoneDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texLunarShoulderStoneDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderStoneEmission => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texLunarShoulderStoneEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderStoneFresnelMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texLunarShoulderStoneFresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarShoulderStoneNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texLunarShoulderStoneNormal.png").WaitForCompletion();
        /// <summary>
        /// The dirt texture shares the HalfSpeedDoubleHealth folder with the stone and
        /// HalfSpeedDoubleHealth textures. The whole group of nine properties shares that folder,
        /// even though their file stems differ.
        /// </summary>
        public static UnityEngine.Texture2D texDirtLunarShoulder => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texDirtLunarShoulder.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalfSpeedDoubleHealthDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texHalfSpeedDoubleHealthDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalfSpeedDoubleHealthFresnelMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texHalfSpeedDoubleHealthFresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalfSpeedDoubleHealthNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texHalfSpeedDoubleHealthNormals.png").WaitForCompletion();
        /// <summary>
        /// The stone icon comes last in its group even though it shares the folder with the entries
        /// above. The order of properties in the class does not affect loading, because each getter
        /// runs alone.
        /// </summary>
        public static UnityEngine.Texture2D texLunarShoulderStoneIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HalfSpeedDoubleHealth/texLunarShoulderStoneIcon.png").WaitForCompletion();
        /// <summary>
        /// The HealingPotion cork keys use underscore suffixes. The two plain potion textures below
        /// have no role suffix, so their names match their file stems exactly.
        /// </summary>
        public static UnityEngine.Texture2D texHealingPotionCorkDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HealingPotion/texHealingPotionCork_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHealingPotionCorkEmissive => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HealingPotion/texHealingPotionCork_Emissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHealingPotionCorkNormals => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HealingPotion/texHealingPotionCork_Normals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHealingPotion => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HealingPotion/texHealingPotion.png").WaitForCompletion();
        /// <summary>
        /// Like the other consumed icon, this key names a separate file, so the plain and consumed
        /// potion textures are two independent loads.
        /// </summary>
        public static UnityEngine.Texture2D texHealingPotionConsumed => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/HealingPotion/texHealingPotionConsumed.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRainCoatDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texRainCoatDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRainCoatNormal => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texRainCoatNormal.png").WaitForCompletion();
        /// <summary>
        /// This key ends in ".tiff", while the next two keys in the same folder end in ".tif". Each
        /// property carries the extension written in its own key.
        /// </summary>
        public static UnityEngine.Texture2D texBuffImmuneToDebuff => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texBuffImmuneToDebuff.tiff").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffImmuneToDebuffConsumed => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texBuffImmuneToDebuffConsumed.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffImmuneToDebuffSolid => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texBuffImmuneToDebuffSolid.tif").WaitForCompletion();
        /// <summary>
        /// The ImmuneToDebuff folder holds material, buff, mask and icon keys. Their spellings
        /// differ, such as RainCoat in the material keys and Raincoat in the icon key, and the
        /// property names keep each spelling as it appears in its key.
        /// </summary>
        public static UnityEngine.Texture2D texImmuneToDebuffMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texImmuneToDebuffMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRaincoatIcon => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ImmuneToDebuff/texRaincoatIcon.png").WaitForCompletion();
        /// <summary>
        /// The two LunarSun properties load the SunHead diffuse and mask textures in the same
        /// blocking way. A caller that needs both waits for two loads, one after the other.
        /// </summary>
        public static UnityEngine.Texture2D texSunHeadDiffuse => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarSun/texSunHeadDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The mask is fetched separately from the diffuse above. The getter neither pairs the two
        /// nor holds either one, so every read of this property starts a new load.
        /// </summary>
        public static UnityEngine.Texture2D texSunHeadMask => AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarSun/texSunHeadMask.png").WaitForCompletion();
    }
}
