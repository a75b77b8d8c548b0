/*
 * Exposes Unity Addressables assets as static read-only properties, each tied to one fixed address
 * under the RoR2/Base skymeadow, title and wispgraveyard folders. Every getter calls
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> with its key and then blocks on
 * WaitForCompletion, so reading a property returns the loaded asset synchronously on the calling
 * thread. Nothing is stored between reads: the properties share no state and can be read in any
 * order, but each read issues its own load request. The class is static and partial, so these
 * members join any others declared under the same class name in this namespace.
 */
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because inside this class the bare
        /// name GameObject binds to the enclosing static class. Each property name is the key's
        /// file name with the extension dropped and spaces, underscores and periods removed. For
        /// example, SM_Plateau 2 Broken.002.prefab loses the underscore, both spaces, the inner
        /// period and .prefab, which gives SMPlateau2Broken002.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau2Broken002 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 2 Broken.002.prefab").WaitForCompletion(); }
        /// <summary>
        /// The getter stores nothing, so reading this property twice makes two LoadAssetAsync
        /// calls; code that needs the asset several times can keep the returned reference in a
        /// local. This key differs from the one above only by the .002 suffix, so the two are
        /// separate addresses that resolve independently.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau2Broken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 2 Broken.prefab").WaitForCompletion(); }
        /// <summary>
        /// The result is the loaded asset itself, not an object placed in a scene. To put it in a
        /// scene, pass it to Object.Instantiate. Changing components on the returned object changes
        /// the in-memory asset, not a copy.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau4 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 4.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau5 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 5.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Option 1 through Option 5 keys and the plain SM_Plateau 6 key are six separate
        /// addresses. The digit after Option only tells the keys apart; the code never computes it.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau6Option1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6 Option 1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau6Option2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6 Option 2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau6Option3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6 Option 3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau6Option4 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6 Option 4.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau6Option5 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6 Option 5.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau6 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 6.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau7Broken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 7 Broken.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau8 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 8.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau9Option1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 9 Option 1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateau9 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 9.prefab").WaitForCompletion(); }
        /// <summary>
        /// Tall Option 1 becomes TallOption1 under the removal rule. The compiler rejects two
        /// members with the same name, so two keys that differ only by spaces, underscores or
        /// periods could not both get a property under this naming.
        /// </summary>
        public static UnityEngine.GameObject SMPlateauTallOption1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Tall Option 1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateauTallOption2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Tall Option 2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateauTall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Tall.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateauUnder1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Under 1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateauUnder3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Under 3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlateauUnder4 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau Under 4.prefab").WaitForCompletion(); }
        /// <summary>
        /// SM_PlatformBarrier1Wide.prefab loses only its underscore and extension. Digits inside a
        /// key stay where they are, so 1Wide and 2Wide keep their place in the names.
        /// </summary>
        public static UnityEngine.GameObject SMPlatformBarrier1Wide { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_PlatformBarrier1Wide.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPlatformBarrier2Wide { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_PlatformBarrier2Wide.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPowerLine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_PowerLine.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMPowerLineGenerator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_PowerLineGenerator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMRockConnect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Rock Connect.prefab").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion finishes the load on the calling thread. The first read of any key
        /// here may therefore stall that frame while the asset and what it depends on are loaded.
        /// </summary>
        public static UnityEngine.GameObject SMSkyboxPrefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_SkyboxPrefab.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMStairway { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Stairway.prefab").WaitForCompletion(); }
        /// <summary>
        /// Distant, South and West are three keys besides the plain SM_Terrain. Each name appends
        /// the word that follows the space, as SMTerrainDistant shows.
        /// </summary>
        public static UnityEngine.GameObject SMTerrainDistant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Terrain Distant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMTerrainSouth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Terrain South.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMTerrainWest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Terrain West.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMTerrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Terrain.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMUsedChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_UsedChest.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMVine1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Vine1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMVine2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Vine2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMVine3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Vine3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMWaterContainer1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_WaterContainer1.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key has no underscore after SM, so the name changes only by dropping the extension:
        /// SMRuinArch.prefab gives SMRuinArch.
        /// </summary>
        public static UnityEngine.GameObject SMRuinArch { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRuinArch.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMRuinGateDoor1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRuinGateDoor1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMRuinGateDoor2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRuinGateDoor2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMRuinPillar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRuinPillar.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMSimpleGrass { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMSimpleGrass.prefab").WaitForCompletion(); }
        /// <summary>
        /// Names keep the letter case of their keys, so this one starts in lower case. C# member
        /// names are case-sensitive, so callers must write spmSMSmallFlowerBulb exactly.
        /// </summary>
        public static UnityEngine.GameObject spmSMSmallFlowerBulb { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMSmallFlowerBulb.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject skymeadowAirNode { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadowAirNode.prefab").WaitForCompletion(); }
        /// <summary>
        /// SkyMeadowDioramaDisplay capitalises its leading word while skymeadowAirNode and
        /// skymeadowGroundNode do not. Each name copies its own key's case, so similar-looking
        /// names can differ in case.
        /// </summary>
        public static UnityEngine.GameObject SkyMeadowDioramaDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SkyMeadowDioramaDisplay.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject skymeadowGroundNode { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadowGroundNode.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SMDustStreakFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMDustStreakFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// From here the keys point into the title folder instead of skymeadow; only the string
        /// changes and the load path stays the same. CU1 Props.prefab loses its space to give
        /// CU1Props.
        /// </summary>
        public static UnityEngine.GameObject CU1Props { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/CU1 Props.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject CU2Props { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/CU2 Props.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject CU3Props { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/CU3 Props.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject CU4Props { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/CU4 Props.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DeadCommando { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/DeadCommando.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key names an .fbx model file rather than a prefab. It is still requested as
        /// UnityEngine.GameObject, so the address must point at an asset that loads as that type.
        /// </summary>
        public static UnityEngine.GameObject mdlSpacecabinWindow { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/mdlSpacecabinWindow.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlTeruteru { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/mdlTeruteru.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdltitlechest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/mdltitlechest.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdltitleCommando { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/mdltitleCommando.fbx").WaitForCompletion(); }
        /// <summary>
        /// MENU_ Settings.prefab has an underscore followed by a space. Both are removed, which
        /// gives MENUSettings.
        /// </summary>
        public static UnityEngine.GameObject MENUSettings { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/MENU_ Settings.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject spacecabin { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/spacecabin.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject TeruHolder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/TeruHolder.prefab").WaitForCompletion(); }
        /// <summary>
        /// Title Fog, Particles.prefab also contains a comma, and the name drops it along with the
        /// spaces. The key string must keep the comma and the space exactly, or it names a
        /// different address.
        /// </summary>
        public static UnityEngine.GameObject TitleFogParticles { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/Title Fog, Particles.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TitleFogPlane { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/Title Fog, Plane.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject titleterrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/title terrain.fbx").WaitForCompletion(); }
        /// <summary>
        /// The _opt suffix of title terrain_opt.fbx becomes a plain lower-case opt in the name, so
        /// titleterrainopt sits beside titleterrain above.
        /// </summary>
        public static UnityEngine.GameObject titleterrainopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/title terrain_opt.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject TitleAqueductFullLong { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/TitleAqueductFullLong.prefab").WaitForCompletion(); }
        /// <summary>
        /// .spm keys are requested as UnityEngine.GameObject too. The extension is part of the
        /// address, so changing it changes which asset is requested.
        /// </summary>
        public static UnityEngine.GameObject spmTitleGrass { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/spmTitleGrass.spm").WaitForCompletion(); }
        public static UnityEngine.GameObject spmTitleGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/title/spmTitleGrass_opt.spm").WaitForCompletion(); }
        /// <summary>
        /// From here to the end of the class the keys point into the wispgraveyard folder. Each
        /// property still loads and waits on its own, independent of the others.
        /// </summary>
        public static UnityEngine.GameObject WPDirtDecalLong { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPDirtDecalLong.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPDirtDecalRadial { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPDirtDecalRadial.prefab").WaitForCompletion(); }
        /// <summary>
        /// spmWPPine1.spm and spmWPPine1_opt.spm share a stem and differ only in the _opt suffix.
        /// The property names therefore differ only by the trailing opt.
        /// </summary>
        public static UnityEngine.GameObject spmWPPine1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1.spm").WaitForCompletion(); }
        public static UnityEngine.GameObject spmWPPine1opt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1_opt.spm").WaitForCompletion(); }
        /// <summary>
        /// Names drop the extension, so spmWPPine1, loaded from a .spm key, and
        /// spmWPPine1BillboardOnly, loaded from a .prefab key, do not show their file kinds. The
        /// key string is the only place that records it.
        /// </summary>
        public static UnityEngine.GameObject spmWPPine1BillboardOnly { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1BillboardOnly.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject spmWPPine1Collision { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1Collision.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject spmWPPine1Collisionopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1Collision_opt.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Distant variants follow the same suffix rule: spmWPPine1Distant_opt.prefab gives
        /// spmWPPine1Distantopt.
        /// </summary>
        public static UnityEngine.GameObject spmWPPine1Distant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1Distant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject spmWPPine1Distantopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/spmWPPine1Distant_opt.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPBoulderMediumRound1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPBoulderMediumRound1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPTerrainBackwall1Detailed { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPTerrainBackwall1Detailed.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPTerrainBackwall2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPTerrainBackwall2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPTerrainBackwall3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPTerrainBackwall3.prefab").WaitForCompletion(); }
        /// <summary>
        /// wispgrave blenders.fbx becomes wispgraveblenders. Spaces simply vanish, so the name
        /// keeps no word boundary where the key had one.
        /// </summary>
        public static UnityEngine.GameObject wispgraveblenders { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave blenders.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject wispgravetempleterrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave temple terrain.fbx").WaitForCompletion(); }
        /// <summary>
        /// wispgrave temple terrain_opt.fbx loses two spaces and an underscore, which gives
        /// wispgravetempleterrainopt next to the plain wispgravetempleterrain above.
        /// </summary>
        public static UnityEngine.GameObject wispgravetempleterrainopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave temple terrain_opt.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlIcoRockL { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/mdlIcoRockL.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject WPFlag { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPFlag.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPObeliskLarge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPObeliskLarge.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPObeliskSmall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPObeliskSmall.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter1.prefab").WaitForCompletion(); }
        /// <summary>
        /// The KnockedOver keys are separate addresses from the upright ones, each with its own
        /// getter and its own load request.
        /// </summary>
        public static UnityEngine.GameObject WPPlanter1KnockedOver { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter1KnockedOver.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter1Long { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter1Long.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter1LongKnockedOver { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter1LongKnockedOver.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter1WithBonsaiTree { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter1WithBonsaiTree.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter2WithBonsaiTree { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter2WithBonsaiTree.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlanter2WithPineTree { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlanter2WithPineTree.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform2DirtTrack { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2DirtTrack.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPWispMaskHolder1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPWispMaskHolder1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPWispMaskHolder1KnockedOver { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPWispMaskHolder1KnockedOver.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPWispMaskSingle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPWispMaskSingle.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key sits in the wispgraveyard folder but has no WP prefix. The name follows the
        /// key, not the folder.
        /// </summary>
        public static UnityEngine.GameObject SkyboxDistantPlatforms { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/SkyboxDistantPlatforms.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPBridgeColumn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPBridgeColumn.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPBridgeComplete { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPBridgeComplete.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPBridgeDoubleEntry { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPBridgeDoubleEntry.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPBridgeEntry { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPBridgeEntry.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform1FullRing { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform1FullRing.prefab").WaitForCompletion(); }
        /// <summary>
        /// WPPlatform1PartialRing Variant.prefab has one space before Variant. Removing it forms
        /// WPPlatform1PartialRingVariant.
        /// </summary>
        public static UnityEngine.GameObject WPPlatform1PartialRingVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform1PartialRing Variant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform1Stairs { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform1Stairs.prefab").WaitForCompletion(); }
        /// <summary>
        /// WPPlatform2 loads from its own key. The Barrier, ElevatedSection and SideExtender
        /// entries after it are distinct keys, not objects returned by this one.
        /// </summary>
        public static UnityEngine.GameObject WPPlatform2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform2Barrier { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2Barrier.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform2BarrierHigh { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2BarrierHigh.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform2ElevatedSectionRadial { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2ElevatedSectionRadial.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WPPlatform2ElevatedSectionSweeped { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2ElevatedSectionSweeped.prefab").WaitForCompletion(); }
        /// <summary>
        /// Like every property above, this one has no backing field. Adding another asset takes one
        /// more line of the same shape, using its exact key and a name formed by the same removal
        /// rule.
        /// </summary>
        public static UnityEngine.GameObject WPPlatform2SideExtender { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2SideExtender.prefab").WaitForCompletion(); }
    }
}
