/*
 * Holds an RGBA colour as four float channels, with named constants, construction from bytes or a
 * packed hex integer, alpha adjustment and exact value equality. Each method that yields a colour
 * builds a new one, though the channel fields themselves stay writable.
 */
using System;

namespace Impeller
{
    /// <summary>
    /// A colour with straight (not premultiplied) alpha; each channel runs from 0 to 1.
    /// </summary>
    public struct Color4 : IEquatable<Color4>
    {
        public float R;
        public float G;
        public float B;
        public float A;

        /// <summary>
        /// The integer literals select the byte constructor, so each channel is divided by 255:
        /// Gray's 128 becomes about 0.502 and 255 becomes 1. Transparent is white with zero alpha.
        /// </summary>
        public static readonly Color4 Transparent = new Color4(255, 255, 255, 0);
        public static readonly Color4 Black = new Color4(0, 0, 0, 255);
        public static readonly Color4 White = new Color4(255, 255, 255, 255);
        public static readonly Color4 WhiteSmoke = new Color4(245, 245, 245, 255);
        public static readonly Color4 LightGray = new Color4(211, 211, 211, 255);
        public static readonly Color4 DarkGray = new Color4(169, 169, 169, 255);
        public static readonly Color4 Gray = new Color4(128, 128, 128, 255);
        public static readonly Color4 Red = new Color4(255, 0, 0, 255);
        public static readonly Color4 DarkRed = new Color4(139, 0, 0, 255);
        public static readonly Color4 LightCoral = new Color4(240, 128, 128, 255);
        public static readonly Color4 Orange = new Color4(255, 165, 0, 255);
        public static readonly Color4 Green = new Color4(0, 128, 0, 255);
        public static readonly Color4 DarkGreen = new Color4(0, 100, 0, 255);
        public static readonly Color4 Cyan = new Color4(0, 255, 255, 255);
        public static readonly Color4 Magenta = new Color4(255, 0, 255, 255);

        public Color4(float r, float g, float b, float a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        /// <summary>
        /// Channels given from 0 to 255.
        /// </summary>
        public Color4(byte r, byte g, byte b, byte a = 255)
            : this(r / 255f, g / 255f, b / 255f, a / 255f)
        {
        }

        /// <summary>
        /// Reads 0xRRGGBB, fully opaque.
        /// </summary>
        public static Color4 FromRgbHex(int rgb)
        {
            // Each shift brings one byte to the bottom and the byte cast keeps only its low eight
            // bits, e.g. 0x336699 gives 51, 102, 153. Bits above the lowest 24 are dropped, and
            // alpha takes the default 255, i.e. 1.
            return new Color4((byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb);
        }

        public Color4 WithAlpha(float alpha)
        {
            return new Color4(R, G, B, alpha);
        }

        /// <summary>
        /// Multiplies the alpha by the factor, e.g. to fade.
        /// </summary>
        public Color4 ModulateAlpha(float factor)
        {
            // e.g. alpha 0.8 with factor 0.5 gives 0.4.
            return new Color4(R, G, B, A * factor);
        }

        public static bool operator ==(Color4 a, Color4 b)
        {
            // Channels are compared with no tolerance, so nearly equal floats count as different
            // colours.
            return a.R == b.R && a.G == b.G && a.B == b.B && a.A == b.A;
        }

        public static bool operator !=(Color4 a, Color4 b)
        {
            return !(a == b);
        }

        public bool Equals(Color4 other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Color4 && this == (Color4)obj;
        }

        public override int GetHashCode()
        {
            // Combines the same four channels that the equality operator compares.
            return HashCode.Combine(R, G, B, A);
        }

    }
}
