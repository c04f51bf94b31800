namespace Impeller
{
    /// <summary>
    /// A rectangular region of a texture sheet, in texels of the sheet.
    /// </summary>
    public sealed class Texture
    {
        public readonly GLTexture Sheet;
        private readonly Rectangle region;

        public Texture(GLTexture file, Rectangle clip)
        {
            this.Sheet = file;
            this.region = clip;
        }

        public Vector2 Size { get { return this.region.Size; } }

        /// <summary>
        /// The part of this texture given in its own texels.
        /// </summary>
        public Texture CreateSubtexture(Rectangle region)
        {
            return new Texture(this.Sheet, region.Translate(this.region.Position));
        }

        /// <summary>
        /// Sheet coordinates (0 to 1) of a region given in texels of this texture, with each edge
        /// moved inward by inset texels, e.g. 0.5 to sample texel centres.
        /// </summary>
        public Rectangle TexCoordsFromTexelRegion(Rectangle texels, float inset)
        {
            var sheetSize = this.Sheet.Size.ToVector();
            var position = this.region.Position + texels.Position + new Vector2(inset, inset);
            var size = texels.Size - new Vector2(2 * inset, 2 * inset);
            return new Rectangle(Vector2.Divide(position, sheetSize), Vector2.Divide(size, sheetSize));
        }

        public Rectangle TexCoordsOfEntireTexture()
        {
            return this.TexCoordsFromTexelRegion(new Rectangle(Vector2.Zero, this.Size), 0.5f);
        }
    }
}
