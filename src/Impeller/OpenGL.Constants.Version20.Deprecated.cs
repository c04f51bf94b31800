/*
 * Integer values for deprecated version 2.0 rendering state names.
 */
namespace Impeller
{
    public enum Version20Deprecated : int
    {
        VertexProgramTwoSide = 34371,
        PointSprite = 34913,
        CoordReplace = 34914,
        MaxTextureCoords = 34929,
    }
}
