namespace Pressurizer
{
    /// <summary>
    /// One of the four sides of a grid cell.
    /// </summary>
    public enum SideOfCell
    {
        Top,
        Left,
        Bottom,
        Right,
    }
}
