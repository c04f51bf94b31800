namespace Impeller
{
    /// <summary>
    /// The fonts and case rule for comic markup.
    /// </summary>
    public sealed class MarkupConfig
    {
        public Font Font { get; set; }
        public Font BoldFont { get; set; }
        /// <summary>
        /// Comic lettering: lower case with every I a capital.
        /// </summary>
        public bool EnforceComicCaps { get; set; }
    }
}
