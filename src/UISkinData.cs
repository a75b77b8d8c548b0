/*
 * Exposes twenty UI skin data assets as static properties. Fifteen are loaded from one Base UI
 * folder and five from a Junk UI folder. Every getter runs a synchronous Addressables load by its
 * own literal key and returns the completed handle's result. The class holds no fields, so there
 * is no shared state and no initialisation order to respect. Each read repeats the full load.
 */
using RoR2.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The static class name duplicates RoR2.UI.UISkinData, which forces the fully qualified type
    /// in every property.
    /// </summary>
    public static class UISkinData
    {
        /// <summary>
        /// Several keys share the skinCleanButton stem and differ only by a suffix. The exact
        /// suffix selects the asset.
        /// </summary>
        public static RoR2.UI.UISkinData skinCleanButton
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinCleanButton.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinCleanButtonColored
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinCleanButtonColored.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinCleanButtonLogbookEntries
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinCleanButtonLogbookEntries.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinCleanHeaderButton
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinCleanHeaderButton.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinNakedButton
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinNakedButton.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinNakedButtonControllerHighlight
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinNakedButtonControllerHighlight.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinPaintStreakButtons
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinPaintStreakButtons.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Because nothing is cached, two reads of this property can each wait on a separate load.
        /// </summary>
        public static RoR2.UI.UISkinData skinSurvivorSelect
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinSurvivorSelect.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinThinStrips
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinThinStrips.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinTitleHeaderButtons
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinTitleHeaderButtons.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// No status check follows WaitForCompletion. If the key does not resolve, the caller
        /// receives the failed handle's Result unchanged and should guard against null.
        /// </summary>
        public static RoR2.UI.UISkinData skinLogbook
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinLogbook.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinMenu
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinMenu.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinObjectivePanel
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinObjectivePanel.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinRuleStrip
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinRuleStrip.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinVoteInfo
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinVoteInfo.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinWarning
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Base/UI/skinWarning.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the four after it switch to the Junk UI folder prefix, so their keys
        /// are not interchangeable with the Base UI ones.
        /// </summary>
        public static RoR2.UI.UISkinData skinCleanButtonDark
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Junk/UI/skinCleanButtonDark.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinCleanButtonTransparent
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Junk/UI/skinCleanButtonTransparent.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The type argument must match the stored asset's type for the load to succeed.
        /// </summary>
        public static RoR2.UI.UISkinData skinAchievementCard
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Junk/UI/skinAchievementCard.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinIconToggle
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Junk/UI/skinIconToggle.asset").WaitForCompletion();
            }
        }

        public static RoR2.UI.UISkinData skinOptionsHeader
        {
            get 
            {
                // This is the last of the Junk UI keys and is loaded in the same blocking way as
                // the others.
                return Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("RoR2/Junk/UI/skinOptionsHeader.asset").WaitForCompletion();
            }
        }
    }
}
