/*
 * Exposes textures from the Addressables catalog as static read-only properties, each tied to one
 * fixed asset key under RoR2/DLC2 or RoR2/Junk. Every getter takes the same path: it passes its
 * literal key to Addressables.LoadAssetAsync<UnityEngine.Texture2D>, blocks with
 * WaitForCompletion, and returns the loaded texture. No field holds a result, so there is no
 * shared state and no required call order, and each read starts its own load. Inside a class named
 * Texture2D, the bare name Texture2D refers to the class itself, so the Unity type is always
 * written as UnityEngine.Texture2D.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Returns the texture stored under texLVNightGrassDark_opt.tga. The property name is the
        /// file name with the underscore and extension dropped, so _opt becomes opt. Keep the key
        /// string exactly as the catalog lists it, because Addressables looks up the whole text,
        /// including folders and extension.
        /// </summary>
        public static UnityEngine.Texture2D texLVNightGrassDarkopt
        {
            // The property is get-only, with no setter and no backing field, so assignment cannot
            // redirect it. Changing which asset it returns means changing the key string.
            get
            {
                // WaitForCompletion makes the load synchronous. The getter does not return until
                // the asset has loaded or the operation has failed, and a failed load hands back a
                // null Result instead of a texture. On the main thread this stalls the frame for
                // the length of the load.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightGrassDark_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightGrassYellowDiffuseopt
        {
            get
            {
                // The getter keeps no copy, so each read issues a fresh LoadAssetAsync call. A
                // caller that needs this texture several times should hold the returned object
                // rather than read the property again.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightGrassYellowDiffuse_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightRockDarkDiffuseopt
        {
            get
            {
                // This key ends in .png, while its neighbours end in .tga. The extension is part
                // of the key, and the opt suffix in the property name says nothing about the file
                // type.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightRockDarkDiffuse_opt.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightTerrainDarkBlendopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightTerrainDarkBlend_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightTerrainGrassMaroonopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightTerrainGrassMaroon_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightTerrainSideopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightTerrainSide_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightTerrainTopopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightTerrainTop_opt.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightTerrainYellowopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightTerrainYellow_opt.tga").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texLVNightWhiteStoneopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightWhiteStone_opt.tga").WaitForCompletion();
            }
        }

        /// <summary>
        /// texLVNightYellowGrass and texLVNightYellowGrassopt load two different assets. The first
        /// key is texLVNightYellowGrass.png and the second is texLVNightYellowGrass_opt.tga, so
        /// swapping one property for the other changes both the asset and its source file type.
        /// </summary>
        public static UnityEngine.Texture2D texLVNightYellowGrass
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightYellowGrass.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLVNightYellowGrassopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightYellowGrass_opt.tga").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name keeps the spelling textLVGlassEggEmmissive from its key. The property
        /// could be renamed freely, but the key text must stay as written for the lookup to
        /// resolve.
        /// </summary>
        public static UnityEngine.Texture2D textLVGlassEggEmmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/textLVGlassEggEmmissive.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key sits directly under RoR2/DLC2/villagenight rather than in its Assets subfolder.
        /// The folder segment therefore cannot be inferred from neighbouring entries.
        /// </summary>
        public static UnityEngine.Texture2D TexVillagenightPreview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/TexVillagenightPreview.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key and the next sit directly under RoR2/DLC2 with no further folder. From
        /// texAncientWispAO onward, every key starts with RoR2/Junk.
        /// </summary>
        public static UnityEngine.Texture2D texColossusExpansionIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texColossusExpansionIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDLC2AltSkinSwatches
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texDLC2AltSkinSwatches.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAncientWispAO
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/AncientWisp/texAncientWispAO.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The four Bandit skill icons differ only by the digit before Icon; for example,
        /// texBanditSkill3Icon reads RoR2/Junk/Bandit/texBanditSkill3Icon.png. Each is a separate
        /// asset, so fetching all four means four separate blocking loads.
        /// </summary>
        public static UnityEngine.Texture2D texBanditSkill1Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditSkill1Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditSkill2Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditSkill2Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditSkill3Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditSkill3Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditSkill4Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditSkill4Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditPistolDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditPistolDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBanditPistolNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Bandit/texBanditPistolNormal.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Both BeetleGrub textures are read from the BeetleQueen folder. The folder in the key,
        /// not the property name, decides which asset the lookup finds.
        /// </summary>
        public static UnityEngine.Texture2D texBeetleGrubDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/BeetleQueen/texBeetleGrubDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBeetleGrubEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/BeetleQueen/texBeetleGrubEmission.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// texClaymanPalette is filed under RoR2/Junk/Clay, while the next three use
        /// RoR2/Junk/ClayMan. Each folder must be kept exactly as written in its key rather than
        /// made to match the others.
        /// </summary>
        public static UnityEngine.Texture2D texClaymanPalette
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Clay/texClaymanPalette.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// ClayBody has no tex prefix, matching its file name ClayBody.png. It returns the same
        /// UnityEngine.Texture2D type as every other property here.
        /// </summary>
        public static UnityEngine.Texture2D ClayBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/ClayMan/ClayBody.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClaymanDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/ClayMan/texClaymanDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texClaymanNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/ClayMan/texClaymanNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texEngiShieldSpriteCrosshair
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Engi/texEngiShieldSpriteCrosshair.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The HAND icons use the upper-case folder segment RoR2/Junk/HAND and the mixed-case file
        /// prefix texHand. Both spellings are kept as they appear in the key.
        /// </summary>
        public static UnityEngine.Texture2D texHandSkill1Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandSkill1Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHandSkill2Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandSkill2Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHandSkill3Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandSkill3Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHandSkill4Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandSkill4Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHandAO
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandAO.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHandHammerAO
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texHandHammerAO.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPleaseWait
        {
            get
            {
                // This key ends in .psd. The call is unchanged, because the requested type comes
                // from the generic argument UnityEngine.Texture2D, not from the extension in the
                // key.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/HAND/texPleaseWait.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSpotlightCookieHuntress
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Huntress/texSpotlightCookieHuntress.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMageLaserMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Mage/texMageLaserMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSporeGrenadeFlare
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/MiniMushroom/texSporeGrenadeFlare.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// texPot1Diffuse is loaded from the folder RoR2/Junk/Pot2. The digit in the property name
        /// and the digit in the folder are independent, and only the key decides which asset comes
        /// back.
        /// </summary>
        public static UnityEngine.Texture2D texPot1Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Pot2/texPot1Diffuse.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The PotMobile diffuse, emission and normal textures are three separate keys in one
        /// folder. A caller that assembles them pays for three sequential synchronous loads.
        /// </summary>
        public static UnityEngine.Texture2D texPotMobileDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/PotMobile/texPotMobileDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPotMobileEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/PotMobile/texPotMobileEmission.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPotMobileNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/PotMobile/texPotMobileNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairBullets1
        {
            get
            {
                // The two Sniper crosshair keys end in .tif, while the Sniper scope and skill
                // icons that follow end in .png. Each property's key must carry its own extension.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texCrosshairBullets1.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairBullets1Empty
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texCrosshairBullets1Empty.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texScopeSniper
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texScopeSniper.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Sniper skill icons follow the Bandit and HAND pattern of a digit from 1 to 4 before
        /// Icon. Each digit selects its own .png key.
        /// </summary>
        public static UnityEngine.Texture2D texSniperSkill1Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texSniperSkill1Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSniperSkill2Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texSniperSkill2Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSniperSkill3Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texSniperSkill3Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSniperSkill4Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Sniper/texSniperSkill4Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSquidTurretEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Squid/texSquidTurretEmissive.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The tank's diffuse and emission come from two keys. Building one material from both
        /// means two blocking loads in a row.
        /// </summary>
        public static UnityEngine.Texture2D texTankDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Tank/texTankDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texTankEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Tank/texTankEmission.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Junk/Common buff icons mix extensions: the body-armor and slow icons end in .tif,
        /// and the super-bleed and tempest-speed icons end in .png.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBodyArmorIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texBuffBodyArmorIcon.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffSlow25Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texBuffSlow25Icon.tif").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffSuperBleedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texBuffSuperBleedIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBuffTempestSpeedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texBuffTempestSpeedIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The difficulty textures come in pairs: each index from 0 to 2 has a plain key and a
        /// Disabled key. For example, texDifficulty1Disabled is texDifficulty1.png with Disabled
        /// inserted before the extension. The Easy, Hard and Normal entries further down appear in
        /// this list only in their Disabled form.
        /// </summary>
        public static UnityEngine.Texture2D texDifficulty0
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty0.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficulty0Disabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty0Disabled.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficulty1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficulty1Disabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty1Disabled.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficulty2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty2.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficulty2Disabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficulty2Disabled.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficultyEasyIconDisabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficultyEasyIconDisabled.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficultyHardIconDisabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficultyHardIconDisabled.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDifficultyNormalIconDisabled
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/texDifficultyNormalIconDisabled.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The spm entries sit one level deeper, under RoR2/Junk/Common/Props, and every key in
        /// that folder ends in .tga. Property names drop the underscores, so
        /// spmFlower2_Atlas_Specular.tga becomes spmFlower2AtlasSpecular.
        /// </summary>
        public static UnityEngine.Texture2D spmFlower2Atlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmFlower2_Atlas.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmFlower2AtlasSpecular
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmFlower2_Atlas_Specular.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmFlower2BabyAtlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmFlower2Baby_Atlas.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmFlower2BabyAtlasSpecular
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmFlower2Baby_Atlas_Specular.tga").WaitForCompletion();
            }
        }

        /// <summary>
        /// texPlant2StalkDiffuse sits in the same Props folder as the spm atlases but keeps the tex
        /// prefix from its file name.
        /// </summary>
        public static UnityEngine.Texture2D texPlant2StalkDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/texPlant2StalkDiffuse.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmFlower3Atlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmFlower3_Atlas.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmGrassFrond1Atlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmGrassFrond1_Atlas.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmVine1Atlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmVine1_Atlas.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D spmVine1PillarAtlas
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Props/spmVine1Pillar_Atlas.tga").WaitForCompletion();
            }
        }

        /// <summary>
        /// texBGMountains1 is the only key under Common/Skyboxes in this list.
        /// </summary>
        public static UnityEngine.Texture2D texBGMountains1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/Skyboxes/texBGMountains1.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The keys from here through texWaterfall1 share the folder RoR2/Junk/Common/VFX. The
        /// first eleven end in .png, and the last three (texSpit1, texSpit2 and texWaterfall1) end
        /// in .tga.
        /// </summary>
        public static UnityEngine.Texture2D texAreaIndicatorRing
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texAreaIndicatorRing.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBootWaveRingGradient
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texBootWaveRingGradient.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDamageZoneWardMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texDamageZoneWardMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texExplosion1Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texExplosion1Diffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texGroundIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texGroundIndicator.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSparkCutout00
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texSparkCutout00.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVFXExplosionHuntress
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texVFXExplosionHuntress.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVFXShieldMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texVFXShieldMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texWhiteLightning3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texWhiteLightning3.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texWispEmber
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texWispEmber.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texWoundMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texWoundMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSpit1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texSpit1.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSpit2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texSpit2.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texWaterfall1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Common/VFX/texWaterfall1.tga").WaitForCompletion();
            }
        }

        /// <summary>
        /// texAffixGreenIcon is the only entry here from the RoR2/Junk/EliteGreen folder.
        /// </summary>
        public static UnityEngine.Texture2D texAffixGreenIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/EliteGreen/texAffixGreenIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The folder name Barrel 1 contains a space, which stays inside the key string.
        /// Addressables compares the whole string, so removing or replacing the space would make
        /// the lookup miss and the getter return null.
        /// </summary>
        public static UnityEngine.Texture2D texBarrel1Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Barrel 1/texBarrel1Diffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texBarrel1Splatmap
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Barrel 1/texBarrel1Splatmap.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The three CategoryChest diffuses differ only in the word Damage, Healing or Utility in
        /// their keys. Each is its own asset and its own load.
        /// </summary>
        public static UnityEngine.Texture2D texCategoryChestDamageDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/CategoryChest/texCategoryChestDamageDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCategoryChestHealingDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/CategoryChest/texCategoryChestHealingDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCategoryChestUtilityDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/CategoryChest/texCategoryChestUtilityDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChest1Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Chests/texChest1Diffuse.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// texChest1DiffuseUsed is a separate asset from texChest1Diffuse, not a variant produced
        /// at runtime. Reading both properties costs two blocking loads.
        /// </summary>
        public static UnityEngine.Texture2D texChest1DiffuseUsed
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Chests/texChest1DiffuseUsed.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChest1Emission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Chests/texChest1Emission.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChest2Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Chests/texChest2Diffuse.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Chest2's emissive key is spelled Emissive, while Chest1 uses Emission. Each property
        /// name follows its own key.
        /// </summary>
        public static UnityEngine.Texture2D texChest2Emissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Chests/texChest2Emissive.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDropshipDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Dropship/texDropshipDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texDropshipEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Dropship/texDropshipEmission.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Like Barrel 1, the Equipment Barrel folder name contains a space, and it must stay in
        /// both keys.
        /// </summary>
        public static UnityEngine.Texture2D texEquipmentBarrelDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Equipment Barrel/texEquipmentBarrelDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texEquipmentBarrelEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Equipment Barrel/texEquipmentBarrelEmission.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The metal trim textures are filed under RoR2/Junk/EscapePod, although their names do not
        /// mention it. The folder comes only from the key.
        /// </summary>
        public static UnityEngine.Texture2D texMetalTrimDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/EscapePod/texMetalTrimDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMetalTrimNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/EscapePod/texMetalTrimNormal.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The folder names Old Chest 1 and Shrine 1 also contain spaces, which are kept exactly in
        /// their keys.
        /// </summary>
        public static UnityEngine.Texture2D texOldChest1Diffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Chest 1/texOldChest1Diffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texShrine1AO
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Shrine 1/texShrine1AO.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The folder Shrine, Wisp contains both a comma and a space. Both are ordinary characters
        /// in the C# string literal and must stay for the key to match its catalog entry.
        /// </summary>
        public static UnityEngine.Texture2D texShrineWispAO
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Shrine, Wisp/texShrineWispAO.png").WaitForCompletion();
            }
        }
    }
}
