namespace Pressurizer
{
    /// <summary>
    /// A turn of a grid cell in quarter turns.
    /// </summary>
    public enum CellRotation
    {
        None,
        OneQuarter,
        Half,
        ThreeQuarters,
    }
}
