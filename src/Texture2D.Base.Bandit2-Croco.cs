/*
 * Exposes textures from the addressable asset catalog as static read-only properties, one property
 * per asset key, grouped by folder from Bandit2 through Croco. Each getter passes a fixed string
 * key to Addressables.LoadAssetAsync and blocks on WaitForCompletion, so a read hands back the
 * loaded UnityEngine.Texture2D synchronously on the calling thread. The class stores nothing: two
 * reads of the same property run two separate load operations. The class is partial, so other
 * files can add further groups to the same static type, and because the getters share no state
 * they can be read in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        //Bandit2

        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsMask
        {
            // The getter is the whole member and there is no backing field, so this property
            // behaves like a method call: every read starts a new LoadAssetAsync instead of
            // returning a texture kept from an earlier read.
            get
            {
                // WaitForCompletion blocks until the operation finishes and returns the handle's
                // Result. If the key is not in the catalog, the operation fails and the result is
                // null. A typo in this string therefore shows up only when the property is read,
                // never at compile time.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusWeaponsMask.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The type is spelled UnityEngine.Texture2D because the enclosing static class is itself
        /// named Texture2D. An unqualified Texture2D here would bind to this class, and a static
        /// class cannot be used as a property type, so the file would not compile.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsNormal
        {
            get
            {
                // This and the Mask getter above are independent loads. Reading both costs two
                // blocking waits, and either one can fail and return null while the other
                // succeeds, so check each result on its own.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusWeaponsNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2AltEmission
        {
            get
            {
                // Because this getter blocks, reading it inside per-frame code stalls that frame
                // until the load finishes. A caller that needs the texture repeatedly can read it
                // once and keep the reference.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltEmission.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2CoatAltDiffuse
        {
            get
            {
                // The property name copies the asset file name, so "Alt" sits in the middle here
                // but at the end in texBandit2DiffuseAlt below. Renaming a property changes only
                // the public name. Editing the string changes which asset is loaded.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2CoatAltDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2DiffuseAlt
        {
            get
            {
                // The whole string, folder segments and extension included, is the lookup key. For
                // example, dropping the trailing ".png" here would leave a key the catalog does
                // not hold, and the read would return null.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2DiffuseAlt.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2CoatDiffuse
        {
            get
            {
                // This coat diffuse and the Alt coat diffuse above are separate keys. The class
                // has no switch between them; the caller picks one by reading one property or the
                // other.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2CoatDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2CoatNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2CoatNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2Diffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2Emission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2Emission.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2Normal
        {
            get
            {
                // The folder segment "Bandit2" is written out in every key of this group, with no
                // shared prefix constant. Moving the group to another folder means editing each
                // string one by one.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2Normal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditCoatDiffuse
        {
            get
            {
                // The name drops the "2" that the folder segment keeps. Only the key string
                // decides which folder is searched, so the property name is no guide to the path.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditCoatDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditCoatEmissive
        {
            get
            {
                // The key ends in "Emissive" while texBandit2Emission above ends in "Emission".
                // Each suffix follows its own asset file, and swapping one spelling for the other
                // in a key would make that lookup fail.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditCoatEmissive.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditIcon
        {
            get
            {
                // The type argument is Texture2D, so the result is a texture, not a Sprite. Code
                // that needs a Sprite has to build one from this texture itself.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffBanditSkullIcon
        {
            get
            {
                // This key ends in ".tif" rather than ".png". Because the extension is part of the
                // address, changing it to match the neighbouring entries would make the load fail
                // and return null.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBuffBanditSkullIcon.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffSuperBleedingIcon
        {
            get
            {
                // This is the second ".tif" key in the Bandit2 folder. As with the one above, the
                // extension must stay as written for the lookup to succeed.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBuffSuperBleedingIcon.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBandit2BackstabMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2BackstabMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditSkullMask
        {
            get
            {
                // Like every getter here, this one returns whatever the handle's Result holds.
                // Callers that cannot be sure the catalog holds this key should check the result
                // for null before using it.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditSkullMask.png").WaitForCompletion();
            }
        }

        //Beetle

        public static UnityEngine.Texture2D BeetleBody
        {
            // From here on, each group changes only the folder segment of the key, while the
            // load-and-wait body stays identical. Any change to how loading works, such as adding
            // a cache, has to be repeated in each getter, because no shared helper method carries
            // the pattern.
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/BeetleBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleDiffuse
        {
            get
            {
                // The Sulfur diffuse and its fresnel mask below are loaded separately. Setting up
                // something that needs both costs two sequential waits, one per key.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleEmission.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The name has no "tex" prefix, yet the load still asks for a Texture2D. The prefix is
        /// part of the asset name only and does not change how the key resolves.
        /// </summary>
        public static UnityEngine.Texture2D BeetleGuardBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/BeetleGuardBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleGuardDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleGuardDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleGuardFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleGuardFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D BeetleQueen2Body
        {
            get
            {
                // The "2" belongs to the asset file name, which sits directly in the Beetle
                // folder. It is not a subfolder or a separate group.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/BeetleQueen2Body.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAcidDecalDiffuse
        {
            get
            {
                // The three texAcidDecal getters (diffuse here, mask and normal further down) are
                // separate keys. Code that reads all three blocks three times in sequence.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texAcidDecalDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuggyMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBuggyMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleQueenDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleQueenDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSulfurBeetleQueenFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texSulfurBeetleQueenFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAcidDecalMask
        {
            get
            {
                // This mask is loaded on its own, apart from the diffuse above. A null here does
                // not imply that the acid decal diffuse failed too.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texAcidDecalMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAcidDecalNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texAcidDecalNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleDiffuse2
        {
            get
            {
                // This is a separate asset from texBeetleDiffuse, distinguished only by the
                // trailing "2" in both the name and the key. Reading one never loads the other.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleDiffuse2.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGrubRangeIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGrubRangeIndicator.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardAllyDiffuse
        {
            get
            {
                // The Ally textures have their own keys apart from texBeetleGuardDiffuse and its
                // fresnel mask, so every variant costs a load of its own.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardAllyDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardAllyFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardAllyFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardEmission.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGuardShellMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleGuardShellMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleQueenDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleQueenDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleQueenEyeMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleQueenEyeMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleQueenNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleQueenNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleQueenSplatmap
        {
            get
            {
                // Again the key resolves in the Beetle folder, and the extension ".png" must match
                // the catalog entry.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleQueenSplatmap.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleStrike
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBeetleStrike.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffBeetleJuiceIcon
        {
            get
            {
                // This is the Beetle folder's one ".tif" key. It must keep that extension even
                // though the rest of the group uses ".png".
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Beetle/texBuffBeetleJuiceIcon.tif").WaitForCompletion();
            }
        }

        //Bell

        public static UnityEngine.Texture2D BellBody
        {
            // A new group starts. As with BeetleBody, the "Body" texture sits directly in the
            // group folder next to the "tex" assets, not in a subfolder.
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/BellBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellBallDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellBallDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellBallNormal
        {
            get
            {
                // The ball diffuse and normal are separate keys, read one at a time. Nothing here
                // pairs them.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellBallNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellDeviceDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellDeviceDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellDeviceNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellDeviceNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBellNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bell/texBellNormal.png").WaitForCompletion();
            }
        }

        //Birdshark

        public static UnityEngine.Texture2D texBirdsharkDiffuse
        {
            get
            {
                // This group has a single property. The key resolves in its own Birdshark folder,
                // just as the larger groups do.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Birdshark/texBirdsharkDiffuse.png").WaitForCompletion();
            }
        }

        //Bison

        public static UnityEngine.Texture2D BisonBody
        {
            get
            {
                // Bison follows the same shape as Beetle and Bell: a Body texture plus several tex
                // assets, all in one folder segment.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bison/BisonBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBisonDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bison/texBisonDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBisonHairDiffuse
        {
            get
            {
                // The hair diffuse is its own key, apart from texBisonDiffuse. Reading one does
                // not load the other.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bison/texBisonHairDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBisonNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bison/texBisonNormal.png").WaitForCompletion();
            }
        }

        //Brother

        public static UnityEngine.Texture2D texBrotherIcon
        {
            get
            {
                // The icon is returned as a raw Texture2D, just as texBanditIcon is. Any Sprite or
                // UI wrapping is left to the caller.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBrotherClothRipped
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherClothRipped.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBrotherDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBrotherEyeDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherEyeDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBrotherEyeHurtDiffuse
        {
            get
            {
                // The "Hurt" eye diffuse is a separate asset from texBrotherEyeDiffuse. Choosing
                // between them is up to the code that reads these properties.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherEyeHurtDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBrotherNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Brother/texBrotherNormal.png").WaitForCompletion();
            }
        }

        //Captain

        public static UnityEngine.Texture2D texCaptainColossusClothesDiffuse
        {
            // Five Captain getters carry "Colossus" in their names and keys. Each is an
            // independent blocking load, so reading the whole set waits five times.
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainColossusClothesDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainColossusClothesNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainColossusClothesNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainColossusDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainColossusDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainColossusFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainColossusFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainColossusNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainColossusNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainSupplyRadius
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainSupplyRadius.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairDrone1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCrosshairDrone1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texScanlineMask
        {
            get
            {
                // This key uses ".jpg", the only one of its kind in this group. The address must
                // keep that extension for the lookup to resolve.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texScanlineMask.jpg").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texWarning
        {
            get
            {
                // Like the others, this key sits under the Captain folder. The property name alone
                // says nothing about the folder; only the string does.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texWarning.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainJacketDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainJacketDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainJacketDiffuseAlt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainJacketDiffuseAlt.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainJacketNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainJacketNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainPalette
        {
            get
            {
                // The key ends in ".psd". The address keeps the source file's extension, but the
                // type argument asks for a Texture2D, so the asset stored under this key must load
                // as a texture or the read yields null.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainPalette.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainPaletteAlt
        {
            get
            {
                // The Alt palette also uses a ".psd" key. Its extension must match the catalog
                // entry exactly, like its non-Alt partner above.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainPaletteAlt.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainCrosshairInner
        {
            get
            {
                // The inner and outer crosshair textures are two keys and two waits. Code that
                // draws both reads both properties.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainCrosshairInner.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainCrosshairOuter
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainCrosshairOuter.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainSkillIcons
        {
            get
            {
                // A single texture holds what its name calls skill icons. This getter returns the
                // whole texture, and any slicing into parts happens elsewhere.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainSkillIcons.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCaptainIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texCaptainIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampCrosshair2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Captain/texRampCrosshair2.png").WaitForCompletion();
            }
        }

        //Clay

        public static UnityEngine.Texture2D texClayFlowmap
        {
            // The Clay group spans three folders: this key is under Clay, while the following
            // getters point into ClayBoss and ClayBruiser. The comment grouping does not mirror
            // the folder layout, so the path must be read from each string.
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Clay/texClayFlowmap.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D ClayBossBody
        {
            get
            {
                // The folder segment changes to ClayBoss here, with no separate group heading. The
                // key string, not the surrounding comment, decides the folder.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBoss/ClayBossBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayBossDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBoss/texClayBossDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayBossNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBoss/texClayBossNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayProjectileDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBoss/texClayProjectileDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayProjectileMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBoss/texClayProjectileMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D ClayBruiserBody
        {
            get
            {
                // From here the keys point into ClayBruiser, a third folder under the same Clay
                // heading.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBruiser/ClayBruiserBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayBruiserDeathDecalMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBruiser/texClayBruiserDeathDecalMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayBruiserDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBruiser/texClayBruiserDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClayBruiserNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ClayBruiser/texClayBruiserNormal.png").WaitForCompletion();
            }
        }

        //Commando

        public static UnityEngine.Texture2D texCommandoAltColossusDiffuse
        {
            get
            {
                // As in the Captain group, the Colossus textures are separate keys and separate
                // blocking loads.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoAltColossusDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoAltColossusEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoAltColossusEmissive.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoAltColossusFresnel
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoAltColossusFresnel.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoAltColossusNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoAltColossusNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoSkillIcons
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoSkillIcons.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoPaletteDiffuse
        {
            get
            {
                // The non-Alt palette diffuse uses ".png", but its Alt sibling below uses ".psd".
                // Each key must keep its own extension, so the two cannot share a pattern.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoPaletteDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoPaletteDiffuseAlt
        {
            get
            {
                // This is a ".psd" key beside a ".png" sibling. Changing the extension to match
                // would point at an address the catalog does not hold, and the read would return
                // null.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoPaletteDiffuseAlt.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoPaletteEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Commando/texCommandoPaletteEmission.png").WaitForCompletion();
            }
        }

        //Croco

        public static UnityEngine.Texture2D texCrocoColossusDiffuse
        {
            get
            {
                // The Croco group again bundles Colossus textures with the Body texture and icons,
                // all in one folder segment.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoColossusDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrocoColossusEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoColossusEmissive.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrocoColossusFlow
        {
            get
            {
                // This key ends in ".bmp", the only such extension in this file. It has to stay as
                // written for the load to succeed.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoColossusFlow.bmp").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrocoColossusNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoColossusNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D CrocoBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/CrocoBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrocoSkillIcons
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoSkillIcons.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffRegenBoostIcon
        {
            get
            {
                // This ".tif" key lives in the Croco folder even though its name begins with
                // texBuff like the Bandit2 and Beetle ones. The folder comes from the string
                // alone.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texBuffRegenBoostIcon.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrocoAltDiffuse
        {
            get
            {
                // This Alt diffuse and texCrocoColossusDiffuse above are separate keys in the same
                // folder. The class holds no selection state, so the caller decides which texture
                // to use by which property it reads.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Croco/texCrocoAltDiffuse.png").WaitForCompletion();
            }
        }
    }
}
