  /*
   * Exposes game prefabs and models as static properties, each loading its asset by address
   * through Addressables and blocking the calling thread until the load completes. Nothing is
   * cached, so every read starts a fresh load operation; callers that use an asset repeatedly
   * should keep the returned reference.
   */
  using UnityEngine;
  using UnityEngine.AddressableAssets;

  namespace SELVAREN.Utils.Assets
  {
      public static partial class GameObject
      {
          #region Junk DLC1
          /// <summary>
          /// The type is written in full as UnityEngine.GameObject because the enclosing class is
          /// also named GameObject and would otherwise shadow it.
          /// </summary>
          public static UnityEngine.GameObject mdlOrbRobot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/mdlOrbRobot.fbx").WaitForCompletion();
          #endregion

          #region Misc
          public static UnityEngine.GameObject AurelioniteHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/AurelioniteHeart.prefab").WaitForCompletion();

          public static UnityEngine.GameObject CommandChest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CommandChest/CommandChest.prefab").WaitForCompletion();

          public static UnityEngine.GameObject DisplayAchievementRewardTest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/AchievementRewardTest/DisplayAchievementRewardTest.prefab").WaitForCompletion();
          public static UnityEngine.GameObject mdlAchievementRewardTest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/AchievementRewardTest/mdlAchievementRewardTest.fbx").WaitForCompletion();
          public static UnityEngine.GameObject PickupAchievementRewardTest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/AchievementRewardTest/PickupAchievementRewardTest.prefab").WaitForCompletion();

          /// <summary>
          /// Unlike the grouped entries above, these addresses sit directly under the RoR2 root, so
          /// the string must match that exact key.
          /// </summary>
          public static UnityEngine.GameObject DisplayColossusItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DisplayColossusItem.prefab").WaitForCompletion();
          public static UnityEngine.GameObject mdlColossusItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/mdlColossusItem.fbx").WaitForCompletion();
          #endregion
      }
  }
