using UnityEngine;

namespace Impeller
{
    /// <summary>
    /// A bitmap font: a strip of a texture sheet and the BMFont file that places its glyphs.
    /// </summary>
    public sealed class Font
    {
        public readonly Texture Sheet;
        private readonly string path;
        private Maybe<FontConfig> config;

        public Font(Texture sheet, string path)
        {
            this.Sheet = sheet;
            this.path = path;
        }

        /// <summary>
        /// The glyph table, read on first use if Load has not run yet.
        /// </summary>
        public FontConfig Config
        {
            get
            {
                this.Load();
                return this.config.Value;
            }
        }

        /// <summary>
        /// Reads the font file through the host's resources, once.
        /// </summary>
        public void Load()
        {
            if (!this.config.HasValue)
            {
                var asset = Resources.Load<TextAsset>(this.path);
                Verify.Require(asset != null, "missing font file " + this.path);
                this.config = new FontConfig(asset.text);
            }
        }
    }
}
