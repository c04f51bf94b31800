/*
 * Vendor extension constants, with one small int-backed enum per extension.
 */
namespace Impeller
{
    public enum VivShaderBinary : int
    {
        ShaderBinaryViv = 36804,
    }
    public enum WinPhongShading : int
    {
        PhongWin = 33002,
        PhongHintWin = 33003,
    }
    public enum WinSpecularFog : int
    {
        FogSpecularTextureWin = 33004,
    }
}
