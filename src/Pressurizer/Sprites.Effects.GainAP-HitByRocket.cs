/*
 * Builds three fixed sprite animations (GainAP, GrenadeHit and HitByRocket) entirely from static
 * readonly field initializers, with no methods. Each nested class cuts its frames out of regions
 * of the shared Textures pages and lists them in a Frames array. It then wraps that array in a
 * KeyFrameAnimationType that callers reach through the Animation field. C# runs static field
 * initializers in textual order within each class, so the sprites must be declared before Frames,
 * and Frames before Animation. The three classes share nothing except the Textures members they
 * read.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            /// <summary>
            /// Holds the 17 GainAP frames and their animation, all built once when the class is
            /// first touched. Callers are expected to use Animation or Frames rather than the
            /// numbered sprite fields. Those fields exist so the array can name each frame.
            /// </summary>
            public static class GainAP
            {
                /// <summary>
                /// Most frames use the four-argument Sprite form: a texture region, a second
                /// Rectangle, a zero Vector2 and the hotspot set. APbuff_00016 is the only one
                /// built from just the region and hotspot. The hotspot is measured against the
                /// second rectangle, not the region. For APbuff_00001 the region is 23 by 21, but
                /// the Base hotspot's y of 62.33 only fits inside the 23 by 66 rectangle. Every
                /// rectangle-bearing frame except APbuff_00014 places the hotspot y about 3.67
                /// above that rectangle's height (66 − 62.33, 84 − 80.33, 140 − 136.33). All
                /// hotspots here end in .94432 and .32636, so a new frame should keep those
                /// fractional parts to stay aligned.
                /// </summary>
                public static readonly Impeller.Sprite
                    APbuff_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1275f, 1486f, 23f, 21f)), new Impeller.Rectangle(0f, 0f, 23f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.94432f, 62.32637f)) })),
                    APbuff_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(107f, 403f, 57f, 56f)), new Impeller.Rectangle(0f, 0f, 57f, 84f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.94432f, 80.32636f)) })),
                    APbuff_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1279f, 528f, 101f, 86f)), new Impeller.Rectangle(0f, 0f, 101f, 100f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.94432f, 96.32636f)) })),
                    APbuff_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(613f, 1616f, 119f, 98f)), new Impeller.Rectangle(0f, 0f, 119f, 106f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.94432f, 102.3264f)) })),
                    APbuff_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1933f, 740f, 107f, 91f)), new Impeller.Rectangle(0f, 0f, 107f, 102f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.94432f, 98.32636f)) })),
                    APbuff_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1870f, 1380f, 84f, 81f)), new Impeller.Rectangle(0f, 0f, 84f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.94432f, 93.32636f)) })),
                    APbuff_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1955f, 1380f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(0f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(84f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(168f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(252f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(336f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(420f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 93.32636f)) })),
                    APbuff_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(504f, 1462f, 83f, 81f)), new Impeller.Rectangle(0f, 0f, 83f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.9347f, 93.34676f)) })),
                    APbuff_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(452f, 1297f, 83f, 82f)), new Impeller.Rectangle(0f, 0f, 83f, 96f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.94432f, 92.32636f)) })),
                    APbuff_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1932f, 1292f, 81f, 91f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.94432f, 85.32636f)) })),
                    APbuff_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1929f, 1119f, 81f, 99f)), new Impeller.Rectangle(0f, 0f, 81f, 140f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.94432f, 136.3264f)) }));
                /// <summary>
                /// The array order is the order the animation plays, APbuff_00001 through
                /// APbuff_00017. Frames 00007 to 00013 are cut from one row of Tex033 at y 1462
                /// (00007 itself sits at y 1380). Their x positions step 0, 84, 168, 252, 336, 420
                /// and 504: each is 83 wide with one pixel between. That row only works because
                /// those frames share size and hotspot. The array must stay below the sprite
                /// fields, or it would capture null entries.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                {
                    APbuff_00001,
                    APbuff_00002,
                    APbuff_00003,
                    APbuff_00004,
                    APbuff_00005,
                    APbuff_00006,
                    APbuff_00007,
                    APbuff_00008,
                    APbuff_00009,
                    APbuff_00010,
                    APbuff_00011,
                    APbuff_00012,
                    APbuff_00013,
                    APbuff_00014,
                    APbuff_00015,
                    APbuff_00016,
                    APbuff_00017
                };
                /// <summary>
                /// The animation is exposed only as the IAnimatableType interface, so callers
                /// cannot rely on KeyFrameAnimationType members. It receives the Frames array
                /// itself, so a change to that array's entries shows up here. The first argument,
                /// 0.04166667, equals 1/24, and 17 frames times 1/24 come to about 0.708. The other
                /// two Animation fields repeat the same literal and the same trailing 1 separately.
                /// Editing one does not change the others.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// Holds the 36 GrenadeHit frames, numbered 00000 to 00035, and their animation. As
            /// with GainAP, the numbered fields feed Frames, and callers work through Animation.
            /// </summary>
            public static class GrenadeHit
            {
                /// <summary>
                /// Only grenade_00035 uses the four-argument form: a 1 by 1 region of Tex038, a 2
                /// by 2 rectangle and the only nonzero Vector2 in the document, (1, 1). Every other
                /// frame gives just a region and a hotspot, so its hotspot is read against the
                /// region size. The frames grow from 18 by 15 with a hotspot at (6.79, 7.90) to 150
                /// by 185 with (122.79, 175.90) by grenade_00034. All hotspots end in .79447 (or
                /// the rounded .79446) and .90119. grenade_00020 through grenade_00034 all come
                /// from Tex021.
                /// </summary>
                public static readonly Impeller.Sprite
                    grenade_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1147f, 1586f, 18f, 15f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.794466f, 7.901186f)) })),
                    grenade_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1166f, 1586f, 18f, 15f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.794466f, 7.901186f)) })),
                    grenade_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1428f, 1529f, 24f, 19f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.79447f, 10.90119f)) })),
                    grenade_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1299f, 1486f, 27f, 21f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.79447f, 12.90119f)) })),
                    grenade_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0f, 144f, 50f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.79447f, 61.90118f)) })),
                    grenade_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1971f, 1517f, 56f, 98f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.79447f, 88.90118f)) })),
                    grenade_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(433f, 0f, 120f, 132f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.79447f, 122.9012f)) })),
                    grenade_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1896f, 387f, 86f, 95f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79447f, 84.90118f)) })),
                    grenade_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1354f, 98f, 91f, 96f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(44.79447f, 84.90118f)) })),
                    grenade_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1926f, 1067f, 108f, 105f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.79447f, 93.90118f)) })),
                    grenade_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(925f, 234f, 120f, 115f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.79447f, 103.9012f)) })),
                    grenade_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(210f, 1478f, 127f, 119f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.79447f, 106.9012f)) })),
                    grenade_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(1886f, 1173f, 129f, 127f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.79447f, 114.9012f)) })),
                    grenade_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(308f, 1781f, 132f, 155f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.79447f, 142.9012f)) })),
                    grenade_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(237f, 1126f, 128f, 137f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.79447f, 125.9012f)) })),
                    grenade_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1824f, 285f, 128f, 140f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.79447f, 126.9012f)) })),
                    grenade_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1056f, 0f, 126f, 142f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.79447f, 127.9012f)) })),
                    grenade_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(441f, 1781f, 126f, 155f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.79447f, 138.9012f)) })),
                    grenade_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(415f, 537f, 124f, 173f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.79447f, 147.9012f)) })),
                    grenade_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(821f, 0f, 129f, 179f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.79447f, 148.9012f)) })),
                    grenade_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1535f, 1577f, 128f, 183f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.79447f, 154.9012f)) })),
                    grenade_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1664f, 1577f, 127f, 183f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(64.79446f, 162.9012f)) })),
                    grenade_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(297f, 609f, 136f, 197f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(68.79446f, 167.9012f)) })),
                    grenade_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1285f, 409f, 142f, 198f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(70.79446f, 171.9012f)) })),
                    grenade_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(201f, 409f, 140f, 199f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(75.79446f, 172.9012f)) })),
                    grenade_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(680f, 1577f, 150f, 184f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(86.79446f, 173.9012f)) })),
                    grenade_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(342f, 409f, 163f, 199f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(99.79446f, 173.9012f)) })),
                    grenade_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(384f, 0f, 175f, 204f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(107.7945f, 172.9012f)) })),
                    grenade_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(539f, 206f, 174f, 202f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(116.7945f, 172.9012f)) })),
                    grenade_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1208f, 1388f, 139f, 186f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(90.79446f, 176.9012f)) })),
                    grenade_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(828f, 1763f, 143f, 182f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(103.7945f, 172.9012f)) })),
                    grenade_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(972f, 1763f, 143f, 182f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(103.7945f, 172.9012f)) })),
                    grenade_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1663f, 1763f, 140f, 180f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(108.7945f, 170.9012f)) })),
                    grenade_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(831f, 1577f, 144f, 184f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(116.7945f, 174.9012f)) })),
                    grenade_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(0f, 1577f, 150f, 185f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(122.7945f, 175.9012f)) })),
                    grenade_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1554f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 2f, 2f), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7944664f, 0.9011858f)) }));
                /// <summary>
                /// The array lists every grenade sprite once, in numeric order from grenade_00000
                /// to grenade_00035. That order is the playback order given to the animation, so
                /// grenade_00035's 1 by 1 region is the last frame shown. Removing or reordering an
                /// entry changes the sequence and the count the animation is built with.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                {
                    grenade_00000,
                    grenade_00001,
                    grenade_00002,
                    grenade_00003,
                    grenade_00004,
                    grenade_00005,
                    grenade_00006,
                    grenade_00007,
                    grenade_00008,
                    grenade_00009,
                    grenade_00010,
                    grenade_00011,
                    grenade_00012,
                    grenade_00013,
                    grenade_00014,
                    grenade_00015,
                    grenade_00016,
                    grenade_00017,
                    grenade_00018,
                    grenade_00019,
                    grenade_00020,
                    grenade_00021,
                    grenade_00022,
                    grenade_00023,
                    grenade_00024,
                    grenade_00025,
                    grenade_00026,
                    grenade_00027,
                    grenade_00028,
                    grenade_00029,
                    grenade_00030,
                    grenade_00031,
                    grenade_00032,
                    grenade_00033,
                    grenade_00034,
                    grenade_00035
                };
                /// <summary>
                /// Same construction as GainAP's Animation, with the interface-typed field and the
                /// 0.04166667 (1/24) literal. With 36 frames, 36 × 1/24 gives 1.5, the longest of
                /// the three sequences here. The initializer reads Frames at type initialization.
                /// If it were moved above the Frames declaration, it would receive null.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// Holds the 14 HitByRocket frames and their animation. The sprite names start at
            /// congreveHit_00004 rather than 00000 or 00001. The names are kept exactly as the
            /// fields are referenced in Frames.
            /// </summary>
            public static class HitByRocket
            {
                /// <summary>
                /// congreveHit_00014 to 00016 use the short region-plus-hotspot form, and the rest
                /// carry a second rectangle and a zero Vector2. In the rectangle-bearing frames,
                /// the hotspot y always sits 3.13 above the rectangle's height, for example 71 −
                /// 67.87 and 101 − 97.87. The x can lie outside the region: congreveHit_00004 has a
                /// 105-wide region but a hotspot x of 139.62, inside its 143-wide rectangle. Across
                /// the sequence the hotspot x moves from 139.62 down to 17.62. Every value keeps
                /// the fractional parts .61694 and .87109.
                /// </summary>
                public static readonly Impeller.Sprite
                    congreveHit_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(835f, 965f, 105f, 34f)), new Impeller.Rectangle(0f, 0f, 143f, 71f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(139.6169f, 67.87109f)) })),
                    congreveHit_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(873f, 929f, 102f, 35f)), new Impeller.Rectangle(0f, 0f, 103f, 71f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(99.61694f, 67.87109f)) })),
                    congreveHit_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1381f, 528f, 130f, 86f)), new Impeller.Rectangle(0f, 0f, 130f, 94f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(114.6169f, 90.87109f)) })),
                    congreveHit_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1718f, 1528f, 89f, 73f)), new Impeller.Rectangle(0f, 0f, 89f, 94f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(79.61694f, 90.87109f)) })),
                    congreveHit_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(719f, 1746f, 47f, 49f)), new Impeller.Rectangle(0f, 0f, 47f, 79f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.61694f, 75.87109f)) })),
                    congreveHit_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1359f, 903f, 52f, 54f)), new Impeller.Rectangle(0f, 0f, 52f, 83f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.61694f, 79.87109f)) })),
                    congreveHit_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1933f, 951f, 60f, 61f)), new Impeller.Rectangle(0f, 0f, 60f, 87f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.61694f, 83.87109f)) })),
                    congreveHit_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0f, 65f, 85f, 64f)), new Impeller.Rectangle(0f, 0f, 85f, 92f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.61694f, 88.87109f)) })),
                    congreveHit_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(994f, 1231f, 103f, 74f)), new Impeller.Rectangle(0f, 0f, 103f, 91f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.61694f, 87.87109f)) })),
                    congreveHit_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(876f, 1567f, 130f, 90f)), new Impeller.Rectangle(0f, 0f, 130f, 94f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(63.61694f, 90.87109f)) })),
                    congreveHit_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(852f, 1700f, 151f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(72.61694f, 95.87109f)) })),
                    congreveHit_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(158f, 1717f, 189f, 118f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(81.61694f, 97.87109f)) })),
                    congreveHit_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(563f, 1237f, 208f, 120f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(86.61694f, 97.87109f)) })),
                    congreveHit_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1988f, 0f, 56f, 78f)), new Impeller.Rectangle(0f, 0f, 56f, 101f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.61694f, 97.87109f)) }));
                /// <summary>
                /// Frames plays congreveHit_00004 through congreveHit_00017 in order, 14 entries.
                /// Like the other two arrays, it depends on the sprite fields above it already
                /// being initialized, which textual order guarantees here.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                {
                    congreveHit_00004,
                    congreveHit_00005,
                    congreveHit_00006,
                    congreveHit_00007,
                    congreveHit_00008,
                    congreveHit_00009,
                    congreveHit_00010,
                    congreveHit_00011,
                    congreveHit_00012,
                    congreveHit_00013,
                    congreveHit_00014,
                    congreveHit_00015,
                    congreveHit_00016,
                    congreveHit_00017
                };
                /// <summary>
                /// Built the same way as the other two Animation fields. Fourteen frames at 1/24
                /// each come to about 0.583. It is the last initializer in HitByRocket, so every
                /// sprite and the Frames array are ready before it runs.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
        }
    }
}
