/*
 * Exposes five engine meshes as static properties. Each getter looks up its asset by a literal
 * Addressables key and blocks with WaitForCompletion until the load finishes, then returns the
 * mesh. Nothing is cached, so every read starts a fresh load.
 */
using UnityEngine.AddressableAssets;
using Msh = UnityEngine.Mesh;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Msh is an alias for UnityEngine.Mesh. Inside this namespace the bare name Mesh would resolve
    /// to this static class instead.
    /// </summary>
    public static class Mesh
    {
        public static Msh DecalCube
        {
            get => Addressables.LoadAssetAsync<Msh>("Decalicious/DecalCube.asset").WaitForCompletion();
        }
        public static Msh Plane1x1W25L25HC
        {
            get => Addressables.LoadAssetAsync<Msh>("RoR2/Base/bazaar/Plane1x1W25L25HC.asset").WaitForCompletion();
        }
        public static Msh Plane100x100W1000L1000HC
        {
            get => Addressables.LoadAssetAsync<Msh>("RoR2/Base/goldshores/Plane100x100W1000L1000HC.asset").WaitForCompletion();
        }
        public static Msh Plane10x10W1000L1000HC
        {
            get => Addressables.LoadAssetAsync<Msh>("RoR2/Base/goldshores/Plane10x10W1000L1000HC.asset").WaitForCompletion();
        }
        public static Msh Plane1x1W1000L1000HC
        {
            get => Addressables.LoadAssetAsync<Msh>("RoR2/Base/goldshores/Plane1x1W1000L1000HC.asset").WaitForCompletion();
        }
    }
}
