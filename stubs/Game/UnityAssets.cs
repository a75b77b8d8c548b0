// Stand-in for Unity's asset types (materials, textures, sprites, meshes, animation, audio,
// terrain, fonts, TMPro assets). Plain objects that hold what the plug-in sets and reads; nothing
// is rendered or played.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object { }
    public class Mesh : Object { }
    public class AnimationClip : Object { }
    public class RuntimeAnimatorController : Object { }
    public class AnimatorOverrideController : RuntimeAnimatorController { }
    public class AvatarMask : Object { }
    public class AudioClip : Object { }
    public class Font : Object { }
    public class PhysicMaterial : Object { }
    public class TextAsset : Object { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class LightingSettings : Object { }

    public class Texture : Object
    {
        public FilterMode filterMode;
        public TextureWrapMode wrapMode;
    }

    public class Cubemap : Texture { }
    public class RenderTexture : Texture { }
    public class CustomRenderTexture : RenderTexture { }

    /// <summary>
    /// Unlike Unity, a Material here needs no shader: values are kept by name alone, and a float
    /// that was never set reads 0.
    /// </summary>
    public class Material : Object
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats.TryGetValue(name, out var v) ? v : 0f;
        public void SetTexture(string name, Texture value) => textures[name] = value;
        public Texture GetTexture(string name) => textures.TryGetValue(name, out var v) ? v : null;
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; }

        /// <summary>
        /// Unity builds the sprite's mesh from extrude and meshType; this stub ignores both and
        /// keeps only the other four values.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType)
            => new Sprite { texture = texture, rect = rect, pivot = pivot, pixelsPerUnit = pixelsPerUnit };
    }

    public enum SpriteMeshType { FullRect, Tight }
    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp }
    public enum TextureFormat { RGBA32 = 4 }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
}

namespace UnityEngine.AI
{
    public class NavMeshData : Object { }
}

namespace TMPro
{
    public class TMP_FontAsset : UnityEngine.ScriptableObject { }
    public class TMP_SpriteAsset : UnityEngine.ScriptableObject { }
    public class TMP_StyleSheet : UnityEngine.ScriptableObject { }
    public class TMP_Settings : UnityEngine.ScriptableObject { }
}
