/*
 * Battlefield layers packed into one int. A group number from 1 to 7 sits in the top byte, and a
 * layer offset sits in bits 4 to 11. Masks pick out bits 0 to 3 and bits 20 to 23. Members are
 * declared in ascending numeric order, so comparing raw values orders by group first and then by
 * offset. For example, Marchers is 0x0200_0000 + 1536 = 0x0200_0600.
 */
namespace Pressurizer;

[Flags]
public enum BattlefieldLayer {
    /// <summary>
    /// Group_Background is bit 8 (256), not a top-byte group, so every background layer stays below
    /// 0x0100_0000. Ground (0) and GroundNotInPreview (16) leave that bit unset.
    /// </summary>
    Group_Background                      = 0x0000_0100,

    /// <summary>
    /// Union of Mask_SquareI (bits 0 to 3) and Mask_SquareJ (bits 20 to 23). No layer offset here
    /// is 4096 or more, so offsets never reach the J bits.
    /// </summary>
    Mask_Squares                          = 0x00F0_000F,
    Mask_SquareI                          = 0x0000_000F,  //   1111
    Mask_SquareJ                          = 0x00F0_0000,  //   1111+0000

    Ground                                = 0,
    GroundNotInPreview                    = 16,
    /// <summary>
    /// 0x100 + 128 + 0 = 384 (0x180), with no top-byte group, so it sorts before every Group_Ranges
    /// value.
    /// </summary>
    GroundDecals                          = Group_Background + 128 + 0,
    GroundDecals2                         = Group_Background + 128 + 1,
    TrapsBehindRanges                     = Group_Background + 128 + 16,

    Group_Ranges                          = 0x0100_0000,  //   0000_0001

    Ranges                                = Group_Ranges + 256,

    Group_Lanes                           = 0x0200_0000,  //   0000_0010

    LowerTrapBehindUnits                  = Group_Lanes + 384,
    TrapsBehindUnits                      = Group_Lanes + 400,
    TrapLightsBehindUnits                 = Group_Lanes + 416,
    HigherTrapBehindUnits                 = Group_Lanes + 432,
    TrapsBehindUnitsUI                    = Group_Lanes + 448,
    MarcherShadows                        = Group_Lanes + 1024,
    UIBehindUnits                         = Group_Lanes + 1280,
    ActionNotifications                   = Group_Lanes + 1360,
    Marchers                              = Group_Lanes + 1536,
    MarcherLightEffects                   = Group_Lanes + 1568,
    TrapsAboveUnits                       = Group_Lanes + 1616,
    TrapLightsAboveUnits                  = Group_Lanes + 1632,
    UIAboveUnits                          = Group_Lanes + 1792,
    SceneryThatHidesSpawningUnits         = Group_Lanes + 1920,

    /// <summary>
    /// 0x03 has the same bits as Group_Ranges | Group_Lanes, so the group byte must be read as a
    /// number from 1 to 7, not as independent flags.
    /// </summary>
    Group_Effects                         = 0x0300_0000,  //   0000_0011

    Airship                               = Group_Effects + 1936,
    EffectsBehindEachLane                 = Group_Effects + 2112,
    Effects                               = Group_Effects + 2128,

    Group_Effects2                        = 0x0400_0000,  //   0000_0100

    EffectsBehindForegroundArt            = Group_Effects2 + 2144,

    Group_Effects3                        = 0x0500_0000,  //   0000_0101

    ForegroundStaticArt                   = Group_Effects3 + 2192,

    Group_Effects4                        = 0x0600_0000,  //   0000_0110

    EffectsAboveForegroundArt             = Group_Effects4 + 2304,
    WhiteFlash                            = Group_Effects4 + 2320,

    Group_Foreground                      = 0x0700_0000,  //   0000_0111

    PlayerUI                              = Group_Foreground + 2560,
    EffectsAbovePlayerUI                  = Group_Foreground + 2576,
}
