/*
 * Exposes textures from the Addressables catalog as static properties, each mapped to a fixed
 * address under RoR2/Base/UI/. Each getter starts a typed LoadAssetAsync request for its address,
 * then calls WaitForCompletion, so the calling thread blocks until the operation finishes and the
 * getter returns the resulting UnityEngine.Texture2D. The properties share no state and nothing is
 * cached, so reading the same property twice issues two load requests. No call order is required,
 * and any property may be read first.
 */
using RoR2;

namespace SELVAREN.Utils.Assets {
    public static partial class Texture2D {
        #region Keyword
		/// <summary>
		/// The property name is the address with the folder prefix, underscores, hyphens and
		/// extension removed, so Credits_Sketches_0008_Sulfur-Sphere.png becomes
		/// CreditsSketches0008SulfurSphere. The return type is written as UnityEngine.Texture2D
		/// because, inside the enclosing class, the bare name Texture2D resolves to that class
		/// itself and not to the Unity type.
		/// </summary>
		public static UnityEngine.Texture2D CreditsSketches0008SulfurSphere {
            // LoadAssetAsync<T> takes the requested result type from its generic argument, and
            // WaitForCompletion turns the asynchronous handle into a blocking call that returns
            // the operation's Result. The string is verbatim (@), so it is used exactly as
            // written, and it must match the catalog address character for character.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_0008_Sulfur-Sphere.png").WaitForCompletion();
        }
        /// <summary>
        /// This uses the same pattern as the property above. Each read performs a fresh synchronous
        /// load, so reading it inside a per-frame loop repeats the request every frame; holding the
        /// returned reference avoids that.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches0009Sponge {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_0009_Sponge.png").WaitForCompletion();
        }
        /// <summary>
        /// The hyphen in Destructible-Pod is dropped just as underscores are. Two addresses that
        /// differ only in their separators would therefore produce the same property name and fail
        /// to compile as duplicate members.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches0010DestructiblePod {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_0010_Destructible-Pod.png").WaitForCompletion();
        }
        /// <summary>
        /// The _02_ series keeps both parts of its numbering in the name.
        /// Credits_Sketches_02_0000_Lake-Flower.png becomes CreditsSketches020000LakeFlower, with
        /// 02 and 0000 run together and no separator between them.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020000LakeFlower {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0000_Lake-Flower.png").WaitForCompletion();
        }
        /// <summary>
        /// Words joined by hyphens in the address (Crate-and-Barrel) lose their separators but keep
        /// their original casing. The result is CreditsSketches020001CrateandBarrel, with "and"
        /// still lowercase.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020001CrateandBarrel {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0001_Crate-and-Barrel.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020002Ferns {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0002_Ferns.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020003BirdNests {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0003_Bird-Nests.png").WaitForCompletion();
        }
        /// <summary>
        /// The getter returns whatever Result the finished operation holds and performs no null
        /// check. A caller that cannot rely on the address being present in the loaded catalog has
        /// to test the returned value itself.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020004ChefHeads {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0004_Chef-Heads.png").WaitForCompletion();
        }
        /// <summary>
        /// Because this is a property and not a field, nothing is loaded when the class is first
        /// touched. The load for Temple-Rock happens only at the moment this getter is read.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020005TempleRock {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0005_Temple-Rock.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020006FireBlossom {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0006_Fire-Blossom.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020007HelminthRoost {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0007_Helminth-Roost.png").WaitForCompletion();
        }
        /// <summary>
        /// No exception handling wraps the call, so anything thrown by LoadAssetAsync or
        /// WaitForCompletion reaches the caller of this getter unchanged.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020008FlowerTotem {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0008_Flower-Totem.png").WaitForCompletion();
        }
        /// <summary>
        /// Properties follow the numeric sequence of the addresses, 0000 through 0014 for the _02_
        /// series. The order has no effect at runtime because each getter is independent.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020009BeetleHabitatTop {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0009_Beetle-Habitat-Top.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020010UnstableTransmitter {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0010_Unstable-Transmitter.png").WaitForCompletion();
        }
        /// <summary>
        /// Volcanoids follows the two-part index rule: 02 and 0011 merge into 020011 ahead of the
        /// word.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020011Volcanoids {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0011_Volcanoids.png").WaitForCompletion();
        }
        /// <summary>
        /// A single-word subject after the index maps straight through, so
        /// Credits_Sketches_02_0012_Seeker.png yields CreditsSketches020012Seeker.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020012Seeker {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0012_Seeker.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D CreditsSketches020013VillageBuilding {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0013_Village-Building.png").WaitForCompletion();
        }
        /// <summary>
        /// This is the last entry of the _02_ sketch series. A new sketch address would get a
        /// property built the same way, with its numeric parts concatenated.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020014Colossus {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Credits_Sketches_02_0014_Colossus.png").WaitForCompletion();
        }
        /// <summary>
        /// Concept-art entries keep the lowercase of their addresses.
        /// dronecommanderconcept_credits.png loses only its underscore and extension, so names in
        /// this file do not follow one casing convention and must be looked up exactly.
        /// </summary>
        public static UnityEngine.Texture2D dronecommanderconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/dronecommanderconcept_credits.png").WaitForCompletion();
        }
        /// <summary>
        /// flyingvermin_concept_credits.png drops both underscores to give
        /// flyingverminconceptcredits. The generated name does not show where the address had
        /// separators, so check a key against the address string, not the property name.
        /// </summary>
        public static UnityEngine.Texture2D flyingverminconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/flyingvermin_concept_credits.png").WaitForCompletion();
        }
        /// <summary>
        /// hereticconcept_credits.png already joins concept to the subject in its address, so only
        /// one underscore is removed. flyingvermin_concept_credits loses two.
        /// </summary>
        public static UnityEngine.Texture2D hereticconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/hereticconcept_credits.png").WaitForCompletion();
        }
        /// <summary>
        /// itconcept1_credits, itconcept2_credits and itconcept3_credits differ only by a digit,
        /// and that digit survives in each property name: itconcept1credits, itconcept2credits and
        /// itconcept3credits.
        /// </summary>
        public static UnityEngine.Texture2D itconcept1credits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/itconcept1_credits.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D itconcept2credits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/itconcept2_credits.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D itconcept3credits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/itconcept3_credits.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D railgunnerconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/railgunner_concept_credits.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D verminconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/vermin_concept_credits.png").WaitForCompletion();
        }
        /// <summary>
        /// Like every getter here, this one blocks synchronously. Calling it from a loading path
        /// that already runs asynchronously gives up the non-blocking benefit that LoadAssetAsync
        /// alone would offer.
        /// </summary>
        public static UnityEngine.Texture2D voidsurvivorconceptcredits {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/voidsurvivor_concept_credits.png").WaitForCompletion();
        }
        /// <summary>
        /// All spaces and hyphens are removed from the property name, but the address keeps them.
        /// The verbatim string passes the spaces through unchanged, so the key still matches an
        /// address that contains spaces.
        /// </summary>
        public static UnityEngine.Texture2D EnduringGamesLogoandLogoTypeVerticalTrademarkTransparent {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/Enduring Games Logo and LogoType - Vertical - Trademark - Transparent.png").WaitForCompletion();
        }
        /// <summary>
        /// Short d-prefixed addresses map by dropping the hyphen, so d10-1.png becomes d101.
        /// Because the separator disappears, a name cannot be split back into its two numbers: d101
        /// could come from d10-1 or d1-01, and only the address string tells them apart.
        /// </summary>
        public static UnityEngine.Texture2D d101 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d10-1.png").WaitForCompletion();
        }
        /// <summary>
        /// d11-1 and d11-3 each keep their second number after the removed hyphen, giving d111 and
        /// d113. Both share the d11 prefix but load separate assets.
        /// </summary>
        public static UnityEngine.Texture2D d111 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d11-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d113 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d11-3.png").WaitForCompletion();
        }
        /// <summary>
        /// d12-3 becomes d123 and d13-3 becomes d133. First numbers above 9 add a digit to the
        /// name, so the length of a name does not show which part changed.
        /// </summary>
        public static UnityEngine.Texture2D d123 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d12-3.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d133 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d13-3.png").WaitForCompletion();
        }
        /// <summary>
        /// Single-digit first parts give shorter names: d2-1.png becomes d21, and d3-1 and d3-2
        /// become d31 and d32.
        /// </summary>
        public static UnityEngine.Texture2D d21 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d2-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d31 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d3-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d32 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d3-2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d41 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d4-1.png").WaitForCompletion();
        }
        /// <summary>
        /// The second numbers are not contiguous across the series (d4-1, d4-3, d5-3, d5-6). A
        /// property exists only for an address listed here, so a missing combination has no getter.
        /// </summary>
        public static UnityEngine.Texture2D d43 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d4-3.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d53 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d5-3.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d56 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d5-6.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d64 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d6-4.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d65 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d6-5.png").WaitForCompletion();
        }
        /// <summary>
        /// d7-1, d7-3 and d7-4 follow the same scheme. Each is a separate blocking load keyed by
        /// its own address.
        /// </summary>
        public static UnityEngine.Texture2D d71 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d7-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d73 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d7-3.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D d74 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/d7-4.png").WaitForCompletion();
        }
        /// <summary>
        /// j-prefixed addresses use the same hyphen-dropping rule. j1-1.png becomes j11 while
        /// j11-1.png becomes j111, so j11 and j111 come from different first numbers.
        /// </summary>
        public static UnityEngine.Texture2D j11 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j1-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D j111 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j11-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D j121 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j12-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D j131 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j13-1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D j141 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j14-1.png").WaitForCompletion();
        }
        /// <summary>
        /// j2-2 and j2-4 give j22 and j24. As in the d series, a gap in the second number simply
        /// means there is no property for it.
        /// </summary>
        public static UnityEngine.Texture2D j22 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j2-2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D j24 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j2-4.png").WaitForCompletion();
        }
        /// <summary>
        /// This is the last j entry; j7-1.png maps to j71 by the same rule.
        /// </summary>
        public static UnityEngine.Texture2D j71 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/j7-1.png").WaitForCompletion();
        }
        /// <summary>
        /// texLogo addresses already use camel case with no separators, so each property name
        /// equals the file name minus its .png extension.
        /// </summary>
        public static UnityEngine.Texture2D texLogoAlchemyArt {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoAlchemyArt.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoChris {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoChris.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoDevoted {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoDevoted.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoDreamToaster {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoDreamToaster.png").WaitForCompletion();
        }
        /// <summary>
        /// Names that run several words together pass through unchanged apart from the dropped
        /// extension, so no characters need restoring when comparing name and key.
        /// </summary>
        public static UnityEngine.Texture2D texLogoGearboxPublishingVertical {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoGearboxPublishingVertical.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoGearboxSoftware {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoGearboxSoftware.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoGhostpunch {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoGhostpunch.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoLionbridge {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoLionbridge.png").WaitForCompletion();
        }
        /// <summary>
        /// This address differs from the one above only by a New suffix. The two are independent
        /// keys, and neither getter falls back to the other if its own address is absent.
        /// </summary>
        public static UnityEngine.Texture2D texLogoLionbridgeNew {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoLionbridgeNew.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoPingle {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoPingle.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoPlayEveryWare {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoPlayEveryWare.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoSkewSound {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoSkewSound.png").WaitForCompletion();
        }
        /// <summary>
        /// Each texLogo getter is independent of the others. Reading several of them performs one
        /// blocking load per property, one after another, never a batched load.
        /// </summary>
        public static UnityEngine.Texture2D texLogoSpeedTree {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoSpeedTree.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLogoStreamlineGames {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoStreamlineGames.png").WaitForCompletion();
        }
        /// <summary>
        /// Like the other texLogo entries, this is keyed by a .png address. The extension is part
        /// of the key and is dropped only from the property name.
        /// </summary>
        public static UnityEngine.Texture2D texLogoStreamlineMediaGroup {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texLogoStreamlineMediaGroup.png").WaitForCompletion();
        }
        /// <summary>
        /// texParentFlowGradient shares the RoR2/Base/UI/ prefix with every other address in this
        /// file, which is why the folder never appears in property names.
        /// </summary>
        public static UnityEngine.Texture2D texParentFlowGradient {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texParentFlowGradient.png").WaitForCompletion();
        }
        /// <summary>
        /// From here the addresses point at .psd files instead of .png. The generic argument, not
        /// the file extension, sets the requested type, so the getter's return type is the same
        /// whatever the extension.
        /// </summary>
        public static UnityEngine.Texture2D acrid {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/acrid.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ai {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/ai.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D artifact {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/artifact.psd").WaitForCompletion();
        }
        /// <summary>
        /// artifactteleporter is a single lowercase run in both address and name, so the name
        /// equals the file name minus .psd.
        /// </summary>
        public static UnityEngine.Texture2D artifactteleporter {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/artifactteleporter.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D bandito {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/bandito.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D compounds {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/compounds.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D doppelganger {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/doppelganger.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D dunestrider {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/dunestrider.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D evolution {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/evolution.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D gamepad {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/gamepad.psd").WaitForCompletion();
        }
        /// <summary>
        /// The source order of these .psd entries has no effect, since no getter refers to another
        /// and each can be read alone.
        /// </summary>
        public static UnityEngine.Texture2D interpolation {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/interpolation.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D intervalattack {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/intervalattack.psd").WaitForCompletion();
        }
        /// <summary>
        /// This address ends in .jpg while its neighbours end in .psd. The extension is kept in the
        /// key, so pointing the property at another extension would look up a different asset.
        /// </summary>
        public static UnityEngine.Texture2D lemmy {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/lemmy.jpg").WaitForCompletion();
        }
        public static UnityEngine.Texture2D lemmy2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/lemmy2.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D lobbies {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/lobbies.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D lunartrinkets {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/lunartrinkets.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D minedeployer {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/minedeployer.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D reliquary {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/reliquary.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D sawblade {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/sawblade.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D sawmerangpath {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/sawmerangpath.psd").WaitForCompletion();
        }
        /// <summary>
        /// scavshoot.jpg is another .jpg key among .psd ones, while scavstand just below is .psd.
        /// The two differ in extension as well as name, so each key must be copied exactly.
        /// </summary>
        public static UnityEngine.Texture2D scavshoot {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/scavshoot.jpg").WaitForCompletion();
        }
        public static UnityEngine.Texture2D scavstand {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/scavstand.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D seer {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/seer.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spidermine {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/spidermine.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spite {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/spite.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tutorial {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/tutorial.psd").WaitForCompletion();
        }
        /// <summary>
        /// This is the last of the .psd group; votebuttons.psd maps to votebuttons with only the
        /// extension removed.
        /// </summary>
        public static UnityEngine.Texture2D votebuttons {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/votebuttons.psd").WaitForCompletion();
        }
        /// <summary>
        /// To the loader, Remap-suffixed addresses are ordinary PNG textures. Any remapping they
        /// are used for happens wherever the returned texture is consumed, not in this getter.
        /// </summary>
        public static UnityEngine.Texture2D texCooldownRemap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCooldownRemap.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairCircleRemap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCircleRemap.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairCross1Remap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCross1Remap.png").WaitForCompletion();
        }
        /// <summary>
        /// texCrosshairCross1RemapTwisted extends the Cross1 name but is a separate address, so
        /// reading it never triggers a load of texCrosshairCross1Remap.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairCross1RemapTwisted {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCross1RemapTwisted.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairCross2Remap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCross2Remap.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairCross3Remap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCross3Remap.png").WaitForCompletion();
        }
        /// <summary>
        /// This gradient texture sits among the crosshair entries and is loaded exactly like them:
        /// one blocking request per property read.
        /// </summary>
        public static UnityEngine.Texture2D texGradientCrosshairEngi {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texGradientCrosshairEngi.png").WaitForCompletion();
        }
        /// <summary>
        /// texCrosshair2 has no word after its digit. The name still equals the file name minus
        /// .png, because camel-case addresses need no separator removal.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshair2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshair2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairArrow {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairArrow.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairCircle {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairCircle.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairDot {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairDot.png").WaitForCompletion();
        }
        /// <summary>
        /// texCrosshairDotCropped and texCrosshairDot above are distinct keys. The Cropped suffix
        /// names a different asset, not a version processed by this code.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairDotCropped {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairDotCropped.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairEngi2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairEngi2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairGlaive {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairGlaive.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairNibBar {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairNibBar.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairNibBracket {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairNibBracket.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairNibCornerBracket {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairNibCornerBracket.png").WaitForCompletion();
        }
        /// <summary>
        /// NibCornerBracketBig is its own address, separate from NibCornerBracket above. It is not
        /// a scaled copy produced here, and each loads independently.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairNibCornerBracketBig {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairNibCornerBracketBig.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairNibCurved {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairNibCurved.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairQuadrant {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairQuadrant.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCrosshairShotgun {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairShotgun.png").WaitForCompletion();
        }
        /// <summary>
        /// This is the final getter in the region. Like the rest, it starts a new LoadAssetAsync on
        /// each read and returns the texture only after WaitForCompletion unblocks.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairTridant {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/UI/texCrosshairTridant.png").WaitForCompletion();
        } 
		#endregion
	}
}
