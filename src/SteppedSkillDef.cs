/*
 * Returns stock RoR2.Skills.SteppedSkillDef assets through static properties, each of which
 * synchronously loads one Addressables key when read. Each getter calls LoadAssetAsync and then
 * WaitForCompletion, so the caller's thread waits until the request ends. No field keeps a loaded
 * result, so the properties are independent: reading one never affects another, and each read
 * sends a fresh request.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// using RoR2.Skills is in scope, but the namespace SELVAREN.Utils.Assets is searched first.
    /// The bare name SteppedSkillDef therefore resolves to this static class, so every property
    /// spells out RoR2.Skills.SteppedSkillDef.
    /// </summary>
    public static class SteppedSkillDef
    {






        /// <summary>
        /// The generic argument asks for a SteppedSkillDef specifically. An address whose asset is
        /// not that type does not load through these getters, even when the key itself exists.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef CommandoBodyFirePistol
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Commando/CommandoBodyFirePistol.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef CrocoSlash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Croco/CrocoSlash.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef GrandParentGroundSwipe
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Grandparent/GrandParentGroundSwipe.asset").WaitForCompletion();
        }



        /// <summary>
        /// Four Loader skills follow, all read from RoR2/Base/Loader. Each is a separate key, so a
        /// caller gets exactly the one it names and no neighbour is loaded with it.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef ChargeFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Loader/ChargeFist.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef ChargeZapFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Loader/ChargeZapFist.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef GroundSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Loader/GroundSlam.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef SwingFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Loader/SwingFist.asset").WaitForCompletion();
        }



        /// <summary>
        /// The fire and lightning bolt skills share the Mage folder but are distinct addresses. The
        /// ice bolt variant lives under RoR2/Junk/Mage further down instead.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef MageBodyFireFirebolt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Mage/MageBodyFireFirebolt.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef MageBodyFireLightningBolt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Mage/MageBodyFireLightningBolt.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef MercGroundLight2
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Base/Merc/MercGroundLight2.asset").WaitForCompletion();
        }



        /// <summary>
        /// From here the addresses carry the RoR2/DLC1 and RoR2/DLC2 prefixes. Loading proceeds
        /// exactly as for the Base entries above.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef TongueLash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC1/Vermin/TongueLash.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef SwingMelee
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC1/VoidSurvivor/SwingMelee.asset").WaitForCompletion();
        }



        /// <summary>
        /// Three skills come from the FalseSon folder, and FalseSonBossHeroRelic below comes from a
        /// separate FalseSonBoss folder. Moving a key between those folders changes which asset is
        /// requested.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef FalseSonBodyClub
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyClub.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef FalseSonBodyLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyLaser.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef FalseSonBodyLaserBurst
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyLaserBurst.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef FalseSonBossHeroRelic
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossHeroRelic.asset").WaitForCompletion();
        }



        /// <summary>
        /// The three Seeker skill keys all share RoR2/DLC2/Seeker and differ only in file name.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef SeekerBodySoulSearch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/Seeker/SeekerBodySoulSearch.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef SeekerBodySpiritPunch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/Seeker/SeekerBodySpiritPunch.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef SeekerBodyUmbraOrb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/DLC2/Seeker/SeekerBodyUmbraOrb.asset").WaitForCompletion();
        }



        /// <summary>
        /// BigPunch and MageBodyFireIceBolt are addressed under the RoR2/Junk prefix. Apart from
        /// the path, they load with the same blocking call as every other property here.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef BigPunch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Junk/Loader/BigPunch.asset").WaitForCompletion();
        }



        public static RoR2.Skills.SteppedSkillDef MageBodyFireIceBolt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("RoR2/Junk/Mage/MageBodyFireIceBolt.asset").WaitForCompletion();
        }



    }

}
