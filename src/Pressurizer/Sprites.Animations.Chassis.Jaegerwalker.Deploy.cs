/*
 * Builds a fixed sequence of 37 sprite frames and wraps them in one key-frame animation object.
 * Each frame field creates an Impeller.Sprite from a rectangular cut of one of several shared
 * texture atlases (Tex030 to Tex038), plus a set of two named hotspot points, Secondary and Base.
 * Fifteen frames also pass a second, taller rectangle and a zero vector. The Frames array gathers
 * the frame fields in numeric order, and Animation passes that array to a KeyFrameAnimationType.
 * Nothing is computed at run time beyond these static initializers, which run in textual order
 * within this file.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Jaegerwalker
                {
                    public static partial class Deploy
                    {
						/// <summary>
						/// The short constructor form takes only the atlas cut and the hotspots.
						/// The rectangle's last two numbers act as pixel width and height of the
						/// cut: cuts on one atlas row sit one pixel apart. For example,
						/// deploy_00040 starts at x 226 with width 52, so it ends at 277, and
						/// deploy_00041 starts at 279.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1274f, 142f, 52f, 45f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(23.67589f, 21.11067f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 38.88142f)) }));
						/// <summary>
						/// In every frame, the Base hotspot has an x ending in .17787 (or .17786)
						/// and a y ending in .88142 (or .8814). The Base point therefore moves
						/// between frames only by whole pixels, while Secondary moves by arbitrary
						/// fractions. Keep that pattern when adjusting a frame, or the Base point
						/// will drift off the pixel grid.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1554f, 1594f, 51f, 49f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(22.917f, 23.04743f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 43.88142f)) }));
						/// <summary>
						/// The long constructor form adds a rectangle at origin 0,0 and a zero
						/// Vector2 after the texture. In each of these frames, the extra rectangle
						/// has the same width as the cut and a larger height. The Base y sits
						/// exactly 1.11858 above that height. Here the height is 57 and Base y is
						/// 55.88142, so 57 − 55.88142 = 1.11858. Changing the extra height without
						/// moving Base by the same amount breaks that relation.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1454f, 174f, 48f, 56f)), new Impeller.Rectangle(0f, 0f, 48f, 57f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(22.4664f, 26.32411f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.17787f, 55.88142f)) }));
						/// <summary>
						/// The extra height grows much faster than the cut itself. Here the cut is
						/// 63 tall inside a 72 rectangle, and Base y is 70.88142, again 1.11858
						/// below the extra height.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1182f, 65f, 49f, 63f)), new Impeller.Rectangle(0f, 0f, 49f, 72f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(23.25296f, 28.18972f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.17787f, 70.88142f)) }));
						/// <summary>
						/// From this frame through deploy_00046, the hotspot array lists Base
						/// before Secondary. All other frames list Secondary first. Each Hotspot
						/// carries its own HotspotID, so the listing order is the only thing that
						/// differs.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(226f, 1057f, 52f, 67f)), new Impeller.Rectangle(0f, 0f, 52f, 89f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 87.88142f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(26.20158f, 29.02372f)) }));
						public static readonly Impeller.Sprite deploy_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(279f, 1057f, 51f, 67f)), new Impeller.Rectangle(0f, 0f, 51f, 107f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 105.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(26.22835f, 29.05118f)) }));
						/// <summary>
						/// The gap between the cut and the extra rectangle keeps widening. Here a
						/// 60-pixel cut sits in a 123-pixel rectangle, with Base at y 121.8814.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1226f, 1013f, 50f, 60f)), new Impeller.Rectangle(0f, 0f, 50f, 123f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.17787f, 121.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.21739f, 26.54545f)) }));
						public static readonly Impeller.Sprite deploy_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1811f, 1441f, 59f, 59f)), new Impeller.Rectangle(0f, 0f, 59f, 143f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.17787f, 141.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(32.09091f, 28.72332f)) }));
						/// <summary>
						/// The cut height stays near 58 to 67 through this stretch, while the extra
						/// rectangle climbs 143, 159, 183 and 190. All of the added height
						/// therefore comes from the second rectangle, not from the atlas cut.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1538f, 1742f, 60f, 58f)), new Impeller.Rectangle(0f, 0f, 60f, 159f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.17787f, 157.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(32.82283f, 28.75591f)) }));
						public static readonly Impeller.Sprite deploy_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(177f, 1862f, 54f, 64f)), new Impeller.Rectangle(0f, 0f, 54f, 183f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.17787f, 181.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(28.34387f, 39.89328f)) }));
						public static readonly Impeller.Sprite deploy_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(300f, 1262f, 64f, 66f)), new Impeller.Rectangle(0f, 0f, 64f, 190f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.17787f, 188.8814f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(24.71146f, 38.33992f)) }));
						/// <summary>
						/// The extra rectangle height peaks at 201 in this frame. It then falls
						/// back over the following frames: 191, 164, 146, 120 and 92. The atlas
						/// cuts here are also the widest in the sequence, at 76 to 82 pixels.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1551f, 1297f, 80f, 81f)), new Impeller.Rectangle(0f, 0f, 80f, 201f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(24.41897f, 52.67984f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.17787f, 199.8814f)) }));
						/// <summary>
						/// The Base x jumps here from 29.17787 to 41.17786, a 12-pixel step, while
						/// the extra rectangle width rises from 80 to 82. This is the only frame
						/// pair where Base x moves by more than 10 pixels.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1602f, 353f, 82f, 86f)), new Impeller.Rectangle(0f, 0f, 82f, 191f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(22.24506f, 45.6166f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.17786f, 189.8814f)) }));
						public static readonly Impeller.Sprite deploy_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(854f, 1213f, 80f, 82f)), new Impeller.Rectangle(0f, 0f, 80f, 164f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(26.3913f, 28.16206f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(43.17786f, 162.8814f)) }));
						public static readonly Impeller.Sprite deploy_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(720f, 1476f, 78f, 90f)), new Impeller.Rectangle(0f, 0f, 78f, 146f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(28.09449f, 30.37795f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.17786f, 144.8814f)) }));
						public static readonly Impeller.Sprite deploy_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(675f, 1658f, 76f, 89f)), new Impeller.Rectangle(0f, 0f, 76f, 120f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(28.09486f, 30.50988f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.17786f, 118.8814f)) }));
						/// <summary>
						/// This is the last frame using the long constructor form. Its extra height
						/// of 92 is close to the 87-pixel cut, and Base y is 90.88142.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1978f, 89f, 60f, 87f)), new Impeller.Rectangle(0f, 0f, 60f, 92f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(26.95275f, 28.82677f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 90.88142f)) }));
						/// <summary>
						/// From here to the end, frames return to the short form without an extra
						/// rectangle. Base y is no longer tied to a frame bottom: this 83-pixel cut
						/// has Base at y 67.88142, which is 15.11858 above the cut's lower edge.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(156f, 1129f, 53f, 83f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.14229f, 26.31621f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.17787f, 67.88142f)) }));
						public static readonly Impeller.Sprite deploy_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(642f, 1597f, 51f, 65f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(23.86561f, 24.55731f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 56.88142f)) }));
						/// <summary>
						/// These frames use small cuts of about 49 to 50 pixels from Tex037, with
						/// Base fixed at x 24.17787. Only the Secondary point and Base y (44.88 to
						/// 45.88) shift by small amounts.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1606f, 1594f, 50f, 49f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(23.92885f, 16.98024f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 44.88142f)) }));
						public static readonly Impeller.Sprite deploy_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1995f, 1439f, 50f, 50f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(23.98425f, 22.24803f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 45.88142f)) }));
						public static readonly Impeller.Sprite deploy_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(282f, 1491f, 49f, 50f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(24.03953f, 22.32806f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 45.88142f)) }));
						public static readonly Impeller.Sprite deploy_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(332f, 1491f, 50f, 50f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(24.09842f, 21.56299f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 45.88142f)) }));
						public static readonly Impeller.Sprite deploy_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1657f, 1594f, 51f, 49f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(24.16206f, 19.80632f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.17787f, 44.88142f)) }));
						public static readonly Impeller.Sprite deploy_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1536f, 1121f, 53f, 52f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.21739f, 22.02372f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 47.88142f)) }));
						public static readonly Impeller.Sprite deploy_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1503f, 174f, 53f, 56f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.28175f, 22.44048f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 51.88142f)) }));
						public static readonly Impeller.Sprite deploy_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1871f, 1441f, 54f, 59f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.34127f, 21.86905f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 54.88142f)) }));
						public static readonly Impeller.Sprite deploy_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1232f, 65f, 54f, 63f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.40316f, 22.26877f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 58.88142f)) }));
						/// <summary>
						/// The frames switch to Tex031 and Tex030, with much taller cuts of 92 to
						/// 98 pixels. Base y climbs by whole pixels, from 87.88142 to 93.88142 at
						/// deploy_00067, before easing back.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1673f, 1427f, 54f, 92f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(27.4664f, 25.83399f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.17787f, 87.88142f)) }));
						public static readonly Impeller.Sprite deploy_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1972f, 483f, 57f, 94f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(26.4664f, 16.11067f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.17787f, 89.88142f)) }));
						/// <summary>
						/// Secondary y reaches its lowest value in the sequence here, 7.403162,
						/// while Base stays near the cut's lower edge at 92.88142.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(192f, 1813f, 59f, 97f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(25.46245f, 7.403162f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.17787f, 92.88142f)) }));
						public static readonly Impeller.Sprite deploy_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1974f, 1219f, 60f, 98f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(27.4664f, 9.948617f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.17787f, 93.88142f)) }));
						public static readonly Impeller.Sprite deploy_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(252f, 1813f, 62f, 97f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(30.4664f, 10.47431f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 92.88142f)) }));
						public static readonly Impeller.Sprite deploy_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1688f, 0f, 61f, 96f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(30.4664f, 11.00791f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 91.88142f)) }));
						/// <summary>
						/// deploy_00070, deploy_00071 and deploy_00072 share identical hotspots.
						/// They differ only in atlas position and width (59, 58, 57). Each cut
						/// starts one pixel after the previous one ends: 1263 + 59 + 1 = 1323 and
						/// 1323 + 58 + 1 = 1382.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1263f, 195f, 59f, 95f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(30.4664f, 10.00791f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 90.88142f)) }));
						public static readonly Impeller.Sprite deploy_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1323f, 195f, 58f, 95f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(30.4664f, 10.00791f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 90.88142f)) }));
						public static readonly Impeller.Sprite deploy_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1382f, 195f, 57f, 95f)), new Impeller.HotspotSet(new [] { new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(30.4664f, 10.00791f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.17787f, 90.88142f)) }));
						
						/// <summary>
						/// Frames holds 37 entries. Index i refers to deploy_000 plus (36 + i), so
						/// index 0 is deploy_00036 and index 36 is deploy_00072. This initializer
						/// must stay below every frame field it lists. Static fields in one file
						/// initialize top to bottom, so an entry whose field is declared later
						/// would still be null when the array is built. The readonly modifier fixes
						/// only the array reference, not its elements.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new []{ deploy_00036, deploy_00037, deploy_00038, deploy_00039, deploy_00040, deploy_00041, deploy_00042, deploy_00043, deploy_00044, deploy_00045, deploy_00046, deploy_00047, deploy_00048, deploy_00049, deploy_00050, deploy_00051, deploy_00052, deploy_00053, deploy_00054, deploy_00055, deploy_00056, deploy_00057, deploy_00058, deploy_00059, deploy_00060, deploy_00061, deploy_00062, deploy_00063, deploy_00064, deploy_00065, deploy_00066, deploy_00067, deploy_00068, deploy_00069, deploy_00070, deploy_00071, deploy_00072 };
						
						/// <summary>
						/// Animation must follow Frames for the same textual-order reason; above
						/// it, it would receive a null array. The first argument, 1.0f / 24.0f, is
						/// a float constant of about 0.041667. Frames is passed by reference, and
						/// the last argument 1 is passed unchanged to KeyFrameAnimationType. The
						/// field is typed as the IAnimatableType interface, so callers see only
						/// that interface.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, 1);
					}
				}
			}
		}
	}
}
