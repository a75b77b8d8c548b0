// Stand-in for Unity's Texture2D and ImageConversion: a real pixel buffer, and LoadImage decoding
// PNG/JPEG bytes through StbImageSharp (Unity stores rows bottom-up, so decoded rows are flipped).
using StbImageSharp;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public int width { get; private set; }
        public int height { get; private set; }
        public TextureFormat format { get; private set; }
        Color[] pixels;

        public Texture2D(int width, int height, TextureFormat textureFormat = TextureFormat.RGBA32, bool mipChain = true)
        {
            format = textureFormat;
            Resize(width, height);
        }

        internal void Resize(int w, int h)
        {
            width = w;
            height = h;
            pixels = new Color[w * h];
        }

        /// <summary>
        /// Unlike Unity, which clamps or repeats out-of-range coordinates according to wrapMode,
        /// this indexes the buffer directly, so an x past the width reads the next row.
        /// </summary>
        public Color GetPixel(int x, int y) => pixels[y * width + x];
        public void SetPixel(int x, int y, Color color) => pixels[y * width + x] = color;
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }

    public static class ImageConversion
    {
        public static bool LoadImage(Texture2D tex, byte[] data)
        {
            ImageResult img;
            try { img = ImageResult.FromMemory(data, ColorComponents.RedGreenBlueAlpha); }
            catch (System.Exception) { return false; }
            tex.Resize(img.Width, img.Height);
            for (int y = 0; y < img.Height; y++)
                for (int x = 0; x < img.Width; x++)
                {
                    int i = ((img.Height - 1 - y) * img.Width + x) * 4;
                    tex.SetPixel(x, y, new Color(img.Data[i] / 255f, img.Data[i + 1] / 255f, img.Data[i + 2] / 255f, img.Data[i + 3] / 255f));
                }
            return true;
        }
    }
}
