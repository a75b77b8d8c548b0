/*
 * Exposes game survivor definitions as static properties that each load a RoR2.SurvivorDef through
 * Addressables by its asset key. Every property is expression-bodied, so each read starts a new
 * LoadAssetAsync call and blocks on WaitForCompletion until that load finishes, then returns the
 * loaded asset.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class name matches RoR2.SurvivorDef, so every member spells out the RoR2 namespace to
    /// refer to the game type rather than to this class.
    /// </summary>
    public static class SurvivorDef
    {
        /// <summary>
        /// WaitForCompletion makes the read synchronous, stalling the calling thread until the
        /// asset is available; store the result in a local when reading it repeatedly, since
        /// nothing here caches it.
        /// </summary>
        public static RoR2.SurvivorDef Bandit2 => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Bandit2/Bandit2.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Captain => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Captain/Captain.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Commando => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Commando/Commando.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Croco => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Croco/Croco.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Engi => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Engi/Engi.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Heretic => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Heretic/Heretic.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Huntress => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Huntress/Huntress.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Loader => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Loader/Loader.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Mage => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Mage/Mage.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Merc => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Merc/Merc.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Toolbot => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Toolbot/Toolbot.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Treebot => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/Base/Treebot/Treebot.asset").WaitForCompletion();
        /// <summary>
        /// Keys follow the pattern RoR2/&lt;group&gt;/&lt;Name&gt;/&lt;Name&gt;.asset; these two
        /// use the DLC1 group instead of Base.
        /// </summary>
        public static RoR2.SurvivorDef Railgunner => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/DLC1/Railgunner/Railgunner.asset").WaitForCompletion();
        public static RoR2.SurvivorDef VoidSurvivor => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/DLC1/VoidSurvivor/VoidSurvivor.asset").WaitForCompletion();
        /// <summary>
        /// These last three keys sit under the DLC2 group.
        /// </summary>
        public static RoR2.SurvivorDef Chef => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/DLC2/Chef/Chef.asset").WaitForCompletion();
        public static RoR2.SurvivorDef FalseSon => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/DLC2/FalseSon/FalseSon.asset").WaitForCompletion();
        public static RoR2.SurvivorDef Seeker => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("RoR2/DLC2/Seeker/Seeker.asset").WaitForCompletion();
    }
}
