/*
 * Builds the ConfederateCannoneer idle cycle from seventeen static Sprite frames cut from Tex034,
 * gathers them in Frames and wraps that array in a KeyFrameAnimationType stored as Animation. All
 * state is static and readonly and is set once by the class's static field initializers, which run
 * in textual order: the sprite fields first, then Frames reading them, then Animation reading
 * Frames. Every frame uses a source rectangle of the same size on the same row and the same Base
 * hotspot, so the frames differ only in which part of the texture they take. Animation is the one
 * value built from all the others, though the sprite fields and Frames are public too.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class ConfederateCannoneer
				{ 
                    /// <summary>
                    /// Static nested class, so its fields are set by its own type initializer,
                    /// before the first access to one of its static fields, separately from the
                    /// enclosing Sprites classes; none of them can be reassigned afterwards.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// First frame of the cycle. Across this class the source rectangle's
                        /// second and fourth values stay 1602 and 72 and the third stays 89, while
                        /// the first steps by 90 from frame to frame (392 here, 482 in idle_00038).
                        /// Read as x, y, width, height, that lays the frames side by side along one
                        /// row of Tex034 with a one-unit gap between them. The Base hotspot
                        /// (41.79134, 62.39764) is identical in every frame, so changing it in one
                        /// frame alone would give that frame a different anchor from the rest of
                        /// the cycle.
                        /// </summary>
                        public static readonly Sprite   idle_00037 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(392f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        /// <summary>
                        /// Differs from idle_00037 only in the rectangle's first value, 482 against
                        /// 392, so a frame added to this strip needs only that value changed.
                        /// </summary>
                        public static readonly Sprite   idle_00038 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(482f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00039 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(572f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00040 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(662f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00041 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(752f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00042 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(842f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00043 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(932f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00044 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1022f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        /// <summary>
                        /// Ninth frame: 1112 = 392 + 8 × 90, and in general frame n of this cycle
                        /// starts at 392 + (n − 37) × 90.
                        /// </summary>
                        public static readonly Sprite   idle_00045 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1112f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00046 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1202f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00047 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1292f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00048 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1382f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00049 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1472f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00050 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1562f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00051 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1652f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        public static readonly Sprite   idle_00052 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1742f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));
                        /// <summary>
                        /// Last frame: 1832 = 392 + 16 × 90, and 1832 + 89 = 1921, so the strip
                        /// runs from 392 to 1921 along row 1602 if the third value is a width.
                        /// </summary>
                        public static readonly Sprite   idle_00053 = new Sprite(
                            new Texture(
                                Textures.Tex034,
                                new Rectangle(1832f, 1602f, 89f, 72f)),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Vector2(41.79134f, 62.39764f)) }));

                        /// <summary>
                        /// Lists the seventeen sprites in ascending order, 00037 to 00053, which is
                        /// the order handed to the animation. It must stay below the sprite fields,
                        /// because static initializers run in textual order and an array built
                        /// above them would read the fields before they were assigned.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Sprite[]
                        {
                            idle_00037,
                            idle_00038,
                            idle_00039,
                            idle_00040,
                            idle_00041,
                            idle_00042,
                            idle_00043,
                            idle_00044,
                            idle_00045,
                            idle_00046,
                            idle_00047,
                            idle_00048,
                            idle_00049,
                            idle_00050,
                            idle_00051,
                            idle_00052,
                            idle_00053,
                        };
                        /// <summary>
                        /// The first argument, 0.04166667, equals 1/24 to float precision, and the
                        /// third is int.MaxValue, where both ConfederateInexperiencedRiflemen
                        /// attack animations pass the same first value but 1. This field reads
                        /// Frames, so it must stay declared after it or it would receive null.
                        /// </summary>
                        public static readonly IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Impeller.Sprite> ( 0.04166667f , Frames , int.MaxValue);
                    }
                }
			}
		}
	}
}
