/*
 * Loads an embedded image resource into a texture and wraps it as a square sprite. A non-square
 * image is padded with transparent borders so it sits centred.
 */
using BepInEx;
using BepInEx.Configuration;
using R2API;
using RoR2;
using System;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.TweakHelpers
{
	public static class SpriteHandler
	{
        public static Sprite ProcessSprite(string resource)
        {
            // Resources are looked up as "SELVAREN.Resources.<name>". A missing name gives a null
            // stream.
            Stream s = typeof(SpriteHandler).Assembly.GetManifestResourceStream("SELVAREN.Resources." + resource);
            byte[] b = new byte[s.Length];
            // The whole stream is read into a buffer sized to its length before decoding.
            s.Read(b);
            // The 2x2 size is only a starting value; LoadImage resizes the texture to the decoded
            // image.
            Texture2D t = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            ImageConversion.LoadImage(t, b);
            t.filterMode = FilterMode.Bilinear;
            t.wrapMode = TextureWrapMode.Clamp;
            t.Apply(false, false);

            int originalWidth = t.width;
            int originalHeight = t.height;
            int newSize = Math.Max(originalWidth, originalHeight);
            // A 100x60 image gives newSize 100, dx 0 and dy 20, so rows 20 to 79 hold the image.
            // An odd gap such as 100x61 rounds down to dy 19, which leaves the extra empty row at
            // the top.
            int dx = (newSize - originalWidth) / 2;
            int dy = (newSize - originalHeight) / 2;

            // A square image is used as it is, with no copy.
            var square = t;
            if (originalWidth != originalHeight)
            {
                square = new Texture2D(newSize, newSize, t.format, false);

                // Fill with transparent pixels
                Color transparent = new Color(0, 0, 0, 0); // RGBA
                for (int yTemp = 0; yTemp < newSize; yTemp++)
                {
                    for (int xTemp = 0; xTemp < newSize; xTemp++)
                        square.SetPixel(xTemp, yTemp, transparent);
                }

                // Copy original texture into center
                for (int yTemp = 0; yTemp < originalHeight; yTemp++)
                {
                    for (int xTemp = 0; xTemp < originalWidth; xTemp++)
                        square.SetPixel(xTemp + dx, yTemp + dy, t.GetPixel(xTemp, yTemp));
                }
                
                // Apply uploads the written pixels before the sprite is created from them.
                square.Apply(false, false);
            }
            
            // The rect covers the whole square, the pivot is its centre, and 100 pixels make one
            // world unit.
            return Sprite.Create(square, new Rect(0, 0, square.width, square.height), new Vector2(0.5f, 0.5f), 100, 0, SpriteMeshType.FullRect);
        }
	}
}
