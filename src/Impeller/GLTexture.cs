// Renderer stand-in: a GLTexture is a blank placeholder sheet. It keeps only the size it is
// given, reads no file, and treats every texel as opaque, so hit tests see sprites as solid.
using System;

namespace Impeller
{
    /// <summary>
    /// A texture sheet. Textures are regions of a sheet; hit tests take coordinates normalized to
    /// the sheet, 0 to 1 on each axis.
    /// </summary>
    public sealed class GLTexture : IDisposable
    {
        /// <summary>
        /// Stands for "no texture loaded".
        /// </summary>
        public static readonly GLTexture None = new GLTexture(Index2.Zero);

        public readonly Index2 Size;

        private GLTexture(Index2 size)
        {
            this.Size = size;
        }

        /// <summary>
        /// A sheet from PNG data, as big as the image its header declares.
        /// </summary>
        public GLTexture(byte[] pngData)
            : this(ReadPngSize(pngData))
        {
        }

        /// <summary>
        /// A sheet of the given size; the stand-in neither reads the file nor uses the flags.
        /// </summary>
        public static GLTexture FromTexFile(Index2 size, bool mipmaps, string path, bool repeat, bool keepHitmask)
        {
            return new GLTexture(size);
        }

        public Texture GetWholeTexture()
        {
            return new Texture(this, new Rectangle(Vector2.Zero, this.Size.ToVector()));
        }

        public Texture Crop(Rectangle region)
        {
            return new Texture(this, region);
        }

        public bool TestHitmask(Vector2 texCoords)
        {
            return Rectangle.One.Contains(texCoords);
        }

        void IDisposable.Dispose()
        {
        }

        /// <summary>
        /// The width and height stored big-endian in the IHDR chunk, which a PNG starts with after
        /// its 8-byte signature and the chunk's length and type.
        /// </summary>
        private static Index2 ReadPngSize(byte[] pngData)
        {
            Func<int, int> readInt = offset =>
                (pngData[offset] << 24) | (pngData[offset + 1] << 16) | (pngData[offset + 2] << 8) | pngData[offset + 3];
            return new Index2(readInt(16), readInt(20));
        }
    }
}
