/*
 * Gathers eleven UI layer assets from one shared UI folder behind static properties. Each getter
 * calls LoadAssetAsync with a literal key and waits on the handle. The caller therefore always
 * gets a finished result, never a pending operation. There is no cache and no dependency between
 * properties.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// RoR2.UILayer must be written in full because this class's identical name shadows it in the
    /// namespace.
    /// </summary>
    public static class UILayer
    {
        /// <summary>
        /// The key prefix is uiDev, while most other keys here start with uil. Keys are matched
        /// literally, so the prefixes cannot be normalised.
        /// </summary>
        public static RoR2.UILayer uiDevCheatMenu
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uiDevCheatMenu.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uiDialog
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uiDialog.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilCredits
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilCredits.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilMainPanel
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilMainPanel.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilPauseScreen
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilPauseScreen.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilPauseScreenLogbook
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilPauseScreenLogbook.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilPauseScreenLogbookViewer
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilPauseScreenLogbookViewer.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilPauseScreenSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilPauseScreenSettings.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilPopoutPanel
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilPopoutPanel.asset").WaitForCompletion();
            }
        }

        public static RoR2.UILayer uilSecondaryPanel
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilSecondaryPanel.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Reading this property in a loop would repeat the synchronous load each time. Callers
        /// that need it repeatedly should store the returned reference.
        /// </summary>
        public static RoR2.UILayer uilTertiaryPanel
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.UILayer>("RoR2/Base/UI/uilTertiaryPanel.asset").WaitForCompletion();
            }
        }
    }
}
