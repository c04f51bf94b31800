using System;

namespace Impeller
{
    /// <summary>
    /// Builders for text, texture and sprite scenes.
    /// </summary>
    public abstract partial class Scene
    {
        /// <summary>
        /// Text laid out by a TextBuilder, wrapped at bufferSize pixels. Without a width, aligned
        /// lines align within the widest line.
        /// </summary>
        public static Scene Text(string text, Font font, TextSettings textSettings = TextSettings.None, int bufferSize = int.MaxValue)
        {
            const TextSettings alignments = TextSettings.AlignCenter | TextSettings.AlignRight;
            if (bufferSize == int.MaxValue && (textSettings & alignments) != 0)
            {
                var unaligned = new TextBuilder(font, textSettings & ~alignments, bufferSize).SetText(text);
                bufferSize = (int)Math.Ceiling(unaligned.Bounds.Right);
            }
            return new TextBuilder(font, textSettings, bufferSize).SetText(text).GetScene();
        }

        /// <summary>
        /// The whole texture with its top left at the origin.
        /// </summary>
        public static Scene FromTexture(Texture tex)
        {
            return new SceneRect(new Rectangle(Vector2.Zero, tex.Size), tex);
        }

        /// <summary>
        /// A region of a texture, given in its texels, stretched over the destination.
        /// </summary>
        public static Scene Quad(Rectangle sourceTexels, Rectangle destination, Texture texture)
        {
            return new SceneRect(sourceTexels, destination, texture);
        }

        public Sprite AsSprite()
        {
            return new Sprite(this);
        }
    }
}
