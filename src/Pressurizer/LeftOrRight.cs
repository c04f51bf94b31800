namespace Pressurizer
{
    /// <summary>
    /// A side of the screen, e.g. where a character stands in the mission intro.
    /// </summary>
    public enum LeftOrRight
    {
        Left,
        Right,
    }
}
