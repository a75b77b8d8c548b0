// Stand-in for Unity's Addressables: LoadAssetAsync reads the stand-in game's asset catalogue,
// which the game's start-up (RoR2.RoR2Application.LoadContent) fills. An unknown key, or an
// asset of another type, gives null.
using System.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        static readonly Dictionary<string, Object> catalogue = new Dictionary<string, Object>();

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            catalogue.TryGetValue(key as string ?? "", out var asset);
            return new AsyncOperationHandle<TObject>(asset is TObject t ? t : default);
        }

        /// <summary>Registers an asset under its key; the game's start-up calls this. Not part of Unity's API.</summary>
        public static void Register(string key, Object asset) => catalogue[key] = asset;
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<TObject>
    {
        readonly TObject result;
        public AsyncOperationHandle(TObject result) { this.result = result; }
        public TObject Result => result;
        public TObject WaitForCompletion() => result;
    }
}
