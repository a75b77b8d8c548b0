/*
 * Loads fixed game assets stored under the Addressables paths RoR2/Base/rootjungle and
 * RoR2/Base/shipgraveyard, and gives each one a name. Every member is a static read-only property.
 * Its getter passes one fixed key string to Addressables.LoadAssetAsync<UnityEngine.GameObject>
 * and then calls WaitForCompletion, so reading a property blocks the calling thread until that
 * load finishes. The class has no fields and caches nothing, so there is no shared state and no
 * required call order. The class is partial, so these properties sit beside any other members
 * declared for SELVAREN.Utils.Assets.GameObject.
 */
using System;
using R2API;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using R2API.Networking.Interfaces;
using static RoR2.OverlapAttack;
using Random = UnityEngine.Random;
using Object = System.Object;
using RoR2.EntitlementManagement;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Each property name is the key's file name with the path, the extension, underscores and
        /// spaces removed, and casing kept: RJRoot2_opt.fbx becomes RJRoot2opt. The return type is
        /// spelled UnityEngine.GameObject because, inside this class, a bare GameObject would
        /// resolve to the enclosing static class, and C# does not allow a static class as a return
        /// type.
        /// </summary>
        public static UnityEngine.GameObject RJRoot2opt
        {
            // LoadAssetAsync only starts the load and returns a handle. WaitForCompletion waits
            // for that operation and returns its Result, which the getter passes straight out.
            // There is no null check or exception handling here, so the caller gets whatever the
            // finished operation yields.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot2_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Every property in this file whose name ends in opt uses the same folder and base name as
        /// its partner, with _opt placed before the extension. RJRoot3 and RJRoot3opt differ only
        /// in that suffix.
        /// </summary>
        public static UnityEngine.GameObject RJRoot3
        {
            // Reading RJRoot3 twice in a row calls LoadAssetAsync twice and waits twice. A caller
            // that needs the asset several times can keep the returned reference in a local.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot3.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRoot3opt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot3_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The extension is only part of the key string. The same generic type argument is
        /// requested for .fbx, .prefab, .st and .spm keys, and no branch picks a different loader
        /// by extension.
        /// </summary>
        public static UnityEngine.GameObject RJRoot4
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot4.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRoot4opt
        {
            // The getter returns the loaded asset itself, not a scene instance. Nothing here calls
            // Instantiate, so a caller that wants a copy in the scene must instantiate the
            // returned object.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot4_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Random is part of the key RJRootBridgeRandom.fbx. The getter makes no random choice and
        /// requests the same key on every read.
        /// </summary>
        public static UnityEngine.GameObject RJRootBridgeRandom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRootBridgeRandom.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRootBridgeRandomopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRootBridgeRandom_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RJRootRockBigRandom and its opt partner follow the same rule: the key is a constant, so
        /// the request never varies between reads.
        /// </summary>
        public static UnityEngine.GameObject RJRootRockBigRandom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRootRockBigRandom.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRootRockBigRandomopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRootRockBigRandom_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Keys are matched exactly as written, extension included. Renaming a property changes
        /// only the C# name, while editing the string changes which asset is requested.
        /// </summary>
        public static UnityEngine.GameObject RJShroomBig
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomBig.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJShroomBigopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomBig_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RJShroomBounce.fbx here and RJ_BounceShroom.prefab further down are separate keys with a
        /// different word order and extension, so RJShroomBounce and RJBounceShroom are not
        /// interchangeable.
        /// </summary>
        public static UnityEngine.GameObject RJShroomBounce
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomBounce.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJShroomBounceopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomBounce_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJShroomShelf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomShelf.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJShroomShelfopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomShelf_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RJShroomSmall, RJShroomShelf and RJShroomBig each load their own .fbx key. The getters
        /// share no code, so changing one key leaves the others untouched.
        /// </summary>
        public static UnityEngine.GameObject RJShroomSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomSmall.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJShroomSmallopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomSmall_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// As with RJRootBridgeRandom, the word Random comes from the key RJTerrainRandom.fbx and
        /// has no effect on what the getter returns.
        /// </summary>
        public static UnityEngine.GameObject RJTerrainRandom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTerrainRandom.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTerrainRandomopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTerrainRandom_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RJTriangle and RJTriangleRoot are two separate keys. The shorter name is not a prefix
        /// lookup, and each getter asks only for its own full string.
        /// </summary>
        public static UnityEngine.GameObject RJTriangle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTriangle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTriangleopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTriangle_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTriangleRoot
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTriangleRoot.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTriangleRootopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTriangleRoot_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTwistedTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTwistedTree.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTwistedTreeopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTwistedTree_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RJTwistedTreeBig and RJTwistedTree share a prefix but load separate .fbx keys, each with
        /// its own opt partner.
        /// </summary>
        public static UnityEngine.GameObject RJTwistedTreeBig
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTwistedTreeBig.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTwistedTreeBigopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTwistedTreeBig_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The property name keeps the key's casing, so a key that starts in lower case, such as
        /// rootjungleTerrain.fbx, gives a lower-case property name like this one.
        /// </summary>
        public static UnityEngine.GameObject rootjungleTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/rootjungleTerrain.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject rootjungleTerrainopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/rootjungleTerrain_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// From here to RJWallNorthWest, the keys are .prefab files that start with RJ_. The
        /// property name drops that underscore, so RJ_BounceShroom.prefab becomes RJBounceShroom.
        /// </summary>
        public static UnityEngine.GameObject RJBounceShroom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_BounceShroom.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJBounceShroomopt follows the same rule as the .fbx pairs above, with _opt inserted
        /// before .prefab.
        /// </summary>
        public static UnityEngine.GameObject RJBounceShroomopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_BounceShroom_opt.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJMoss
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Moss.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJMossRock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_MossRock.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJMossRootBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_MossRootBridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJPebble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Pebble.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The property name drops the spaces in a key: RJ_Rock Holder 2.prefab becomes
        /// RJRockHolder2. The key string must keep those spaces, because it is compared as written.
        /// </summary>
        public static UnityEngine.GameObject RJRockHolder2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Holder 2.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Declaration order has no effect. RJRockHolder2 comes before RJRockHolder, but each
        /// getter runs on its own only when it is read.
        /// </summary>
        public static UnityEngine.GameObject RJRockHolder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Holder.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJRockRaised2 through RJRockRaised5 take their digit from the key, as RJ_Rock Raised
        /// 3.prefab gives RJRockRaised3. The key without a digit, RJ_Rock Raised.prefab, is loaded
        /// by RJRockRaised.
        /// </summary>
        public static UnityEngine.GameObject RJRockRaised2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Raised 2.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRockRaised3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Raised 3.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRockRaised4
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Raised 4.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRockRaised5
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Raised 5.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRockRaised
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Rock Raised.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJRootBridgeFront, RJRootBridge, RJMossRootBridge and RJRootBridgeRandom each request a
        /// different key. The first three are .prefab files, and the last is an .fbx file with an
        /// opt partner.
        /// </summary>
        public static UnityEngine.GameObject RJRootBridgeFront
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Root Bridge Front.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRootBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Root Bridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJRuinArch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_RuinArch.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJ_Terrain Middle, North and South are separate keys and separate loads. Reading all
        /// three blocks the caller three times in a row.
        /// </summary>
        public static UnityEngine.GameObject RJTerrainMiddle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Terrain Middle.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTerrainNorth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Terrain North.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTerrainSouth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Terrain South.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTreeBigBottom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Tree Big Bottom.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTreeDownedRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Tree Downed Ring.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTreeDownedTopSection
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Tree Downed Top Section.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJTreeDowned, RJTreeDownedRing and RJTreeDownedTopSection are separate keys that share a
        /// prefix. No getter loads one as part of another.
        /// </summary>
        public static UnityEngine.GameObject RJTreeDowned
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Tree Downed.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJTreeGianticus
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Tree Gianticus.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJVineTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Vine Tree.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RJWallEast
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Wall East.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RJWallNorthWest comes from RJ_Wall NorthWest.prefab. Only the underscore and the space
        /// are removed, and the casing of NorthWest is kept.
        /// </summary>
        public static UnityEngine.GameObject RJWallNorthWest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJ_Wall NorthWest.prefab").WaitForCompletion();
        }

        /// <summary>
        /// This is the only key in the file that ends in .st, yet it is still requested as
        /// UnityEngine.GameObject like the rest.
        /// </summary>
        public static UnityEngine.GameObject spmRJgrasstest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/spmRJgrasstest.st").WaitForCompletion();
        }

        /// <summary>
        /// rootjungleAirNode and rootjungleGroundNode are .prefab keys without the RJ_ prefix.
        /// Their property names start in lower case because the keys do.
        /// </summary>
        public static UnityEngine.GameObject rootjungleAirNode
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/rootjungleAirNode.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RootjungleDioramaDisplay starts with a capital R because its key does, even though the
        /// folder in its path is the lower-case rootjungle.
        /// </summary>
        public static UnityEngine.GameObject RootjungleDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RootjungleDioramaDisplay.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject rootjungleGroundNode
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/rootjungleGroundNode.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The shipgraveyard group starts here. SGPortalCard is the only key in the file under an
        /// FX subfolder, and that subfolder appears only in the path string, not in the property
        /// name.
        /// </summary>
        public static UnityEngine.GameObject SGPortalCard
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/FX/SGPortalCard.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGSpikeHugeDistant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGSpikeHugeDistant.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGSpikeMediumMesh
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGSpikeMediumMesh.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGSpikeSmallMesh
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGSpikeSmallMesh.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGTerrainSkybox
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainSkybox.prefab").WaitForCompletion();
        }

        /// <summary>
        /// From here to vulture eggs.fbx, most keys put spaces between words. Removing the spaces
        /// gives lower-case names, so shipgraveyard fighter ship.fbx becomes
        /// shipgraveyardfightership.
        /// </summary>
        public static UnityEngine.GameObject shipgraveyardfightership
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard fighter ship.fbx").WaitForCompletion();
        }

        /// <summary>
        /// shipgraveyardrectshipwires and shipgraveyardrectship are separate keys and separate
        /// loads. The getter for the rect ship does not request the wires key alongside it.
        /// </summary>
        public static UnityEngine.GameObject shipgraveyardrectshipwires
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard rect ship wires.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardrectship
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard rect ship.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardrectshipopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard rect ship_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardshipdebris
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard ship debris.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardspikes
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard spikes.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardspikesopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard spikes_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardterraincave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard terrain cave.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardterraincaveopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard terrain cave_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardterraindirt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard terrain dirt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardterraindirtopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard terrain dirt_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardtorusship
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard torus ship.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject shipgraveyardtorusshipopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/shipgraveyard torus ship_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// terrainPractice.fbx and torusShip.fbx sit among the spaced keys but use camel case with
        /// no spaces, so their property names match the file names exactly.
        /// </summary>
        public static UnityEngine.GameObject terrainPractice
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/terrainPractice.fbx").WaitForCompletion();
        }

        /// <summary>
        /// torusShip and shipgraveyardtorusship load two different keys, and nothing here ties one
        /// to the other.
        /// </summary>
        public static UnityEngine.GameObject torusShip
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/torusShip.fbx").WaitForCompletion();
        }

        /// <summary>
        /// vultureeggs is the key vulture eggs.fbx with the space removed.
        /// </summary>
        public static UnityEngine.GameObject vultureeggs
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/vulture eggs.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The spm entries use .spm keys, each with an _opt partner, except spmSGGrassTallVariant,
        /// whose key is a .prefab despite the spm prefix.
        /// </summary>
        public static UnityEngine.GameObject spmSGGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGGrass.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGGrassopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGGrass_opt.spm").WaitForCompletion();
        }

        /// <summary>
        /// spmSGGrassTall Variant.prefab loses its space to become spmSGGrassTallVariant, and it
        /// has no opt partner.
        /// </summary>
        public static UnityEngine.GameObject spmSGGrassTallVariant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGGrassTall Variant.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom1Cluster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom1Cluster.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom1Clusteropt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom1Cluster_opt.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom1Tight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom1Tight.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom1Tightopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom1Tight_opt.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom2Cluster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom2Cluster.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmSGMushroom2Clusteropt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/spmSGMushroom2Cluster_opt.spm").WaitForCompletion();
        }

        /// <summary>
        /// SGCave, SGCave2 and SGCave3 are three separate .prefab keys. Each digit is copied from
        /// its key, and SGCave has none.
        /// </summary>
        public static UnityEngine.GameObject SGCave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCave.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCave2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCave2.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCave3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCave3.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveInternalShelfMini
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveInternalShelfMini.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveInternalStairsSwitchback
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveInternalStairsSwitchback.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The property name copies its key, SGCaveInternaMiniBridge.prefab, letter for letter.
        /// Renaming only the property keeps the same key, while editing the string changes which
        /// asset is requested.
        /// </summary>
        public static UnityEngine.GameObject SGCaveInternaMiniBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveInternaMiniBridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveMeshBack
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveMeshBack.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveShelf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveShelf.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveStairsMesh
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveStairsMesh.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGCaveStairsSwitchbackMesh
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveStairsSwitchbackMesh.prefab").WaitForCompletion();
        }

        /// <summary>
        /// SGCaveStalactite, SGRockSmall and the stalagmite entries after them are independent
        /// loads with no order between them.
        /// </summary>
        public static UnityEngine.GameObject SGCaveStalactite
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGCaveStalactite.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGRockSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGRockSmall.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGSmallGroundStalagmite
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGSmallGroundStalagmite.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGStalagmiteClusterBig
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGStalagmiteClusterBig.prefab").WaitForCompletion();
        }

        /// <summary>
        /// SGStalagmiteClusterHugeCollision and SGStalagmiteClusterBig share a prefix but request
        /// two separate .prefab keys.
        /// </summary>
        public static UnityEngine.GameObject SGStalagmiteClusterHugeCollision
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGStalagmiteClusterHugeCollision.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGTerrainDirtMain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtMain.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGTerrainDirtSecret
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtSecret.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The keys SGTerrainDirtShelfHigh Variant.prefab and SGTerrainDirtShelfLow Variant.prefab
        /// keep a space before Variant, which the property names drop.
        /// </summary>
        public static UnityEngine.GameObject SGTerrainDirtShelfHighVariant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtShelfHigh Variant.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGTerrainDirtShelfLarge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtShelfLarge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject SGTerrainDirtShelfLowVariant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtShelfLow Variant.prefab").WaitForCompletion();
        }

        /// <summary>
        /// A new asset is added as another property of the same shape: a UnityEngine.GameObject
        /// return type and a getter holding the exact key string. This file keeps no table of keys
        /// to register it in.
        /// </summary>
        public static UnityEngine.GameObject SGTerrainDirtShelfSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtShelfSmall.prefab").WaitForCompletion();
        }
    }
}
