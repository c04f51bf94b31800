namespace Impeller
{
    /// <summary>
    /// The screen's size in the logical units scenes are laid out in, origin at the top left.
    /// </summary>
    public sealed class LogicalResolution
    {
        public readonly Index2 Size;

        public LogicalResolution(Index2 size)
        {
            Size = size;
        }

        public Rectangle Bounds { get { return new Rectangle(0, 0, Size.I, Size.J); } }
    }
}
