/*
 * Defines the small fire effect's dying and idle animations as static sprite tables and joins them
 * under one selector. Die and Idle each collect eighteen sprites, cut from several texture sheets,
 * into Frames and wrap them in a key-frame animation at the same per-frame duration. The outer
 * Animation maps the Die variant to the dying sequence and the Default variant to the idle one, so
 * callers choose a sequence by variant rather than by naming the nested classes.
 */
using Impeller;
using Pressurizer;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
        	
	    public static partial class Fire
	    {
		    public static partial class Small
		    {
			    public static partial class Die
			    {
				   /// <summary>
				   /// Die numbering starts at 00018, continuing past the last Idle frame name.
				   /// Across the sequence the frame heights fall overall, from 134 here to 16 in
				   /// the final frames, with the hotspots moving along with them.
				   /// </summary>
				   public static readonly Sprite die_00018 = new Sprite(new Texture(Textures.Tex025, new Rectangle(703,1673,83,134)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.92486f,50.61752f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,98.94582f))));
				   public static readonly Sprite die_00019 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1712,143,84,141)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(40.09373f,56.20102f)), new Hotspot(HotspotID.Base, new Vector2(45.15473f,101.9458f))));
				   public static readonly Sprite die_00020 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1082,155,85,152)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.3844f,72.02996f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,112.9458f))));
				   public static readonly Sprite die_00021 = new Sprite(new Texture(Textures.Tex024, new Rectangle(540,1497,86,145)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(40.54633f,67.63786f)), new Hotspot(HotspotID.Base, new Vector2(45.15473f,105.9458f))));
				   public static readonly Sprite die_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(113,0,75,132)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.63179f,54.62704f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f,92.94582f))));
				   public static readonly Sprite die_00023 = new Sprite(new Texture(Textures.Tex025, new Rectangle(982,0,73,142)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.91429f,68.08279f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f,102.9458f))));
				   public static readonly Sprite die_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1979,0,67,131)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(24.45794f,62.8938f)), new Hotspot(HotspotID.Base, new Vector2(30.15473f,92.94582f))));
				   /// <summary>
				   /// From here the frames come from a run of different sheets (Tex029, Tex032,
				   /// Tex034, Tex037, Tex038), so a single playback touches many textures.
				   /// </summary>
				   public static readonly Sprite die_00025 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1926,1173,57,105)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(21.09343f,45.61425f)), new Hotspot(HotspotID.Base, new Vector2(25.15473f,72.94582f))));
				   public static readonly Sprite die_00026 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1960,186,56,92)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(20.75834f,49.31991f)), new Hotspot(HotspotID.Base, new Vector2(27.15473f,67.94582f))));
				   public static readonly Sprite die_00027 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1099,625,57,76)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(23.96652f,41.56914f)), new Hotspot(HotspotID.Base, new Vector2(27.15473f,57.94583f))));
				   public static readonly Sprite die_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(119,1746,59,49)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(23.38755f,23.56024f)), new Hotspot(HotspotID.Base, new Vector2(29.15473f,37.94583f))));
				   public static readonly Sprite die_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1257,370,61,42)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(25.03352f,22.94413f)), new Hotspot(HotspotID.Base, new Vector2(29.14771f,28.95015f))));
				   /// <summary>
				   /// From die_00030 to the end, each set holds only a Base hotspot. Anything that
				   /// looks up Tertiary on these late frames gets whatever HotspotSet yields for an
				   /// absent ID.
				   /// </summary>
				   public static readonly Sprite die_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1856,780,59,37)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.15473f,21.94583f))));
				   public static readonly Sprite die_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(587,497,62,41)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(28.15473f,23.94583f))));
				   /// <summary>
				   /// The last four frames are identical 35 by 16 cells with the same Base hotspot,
				   /// set side by side on Tex038. Their x values 1877, 1913, 1949 and 1985 step by
				   /// 36, which is the 35-pixel width plus a one-pixel gap.
				   /// </summary>
				   public static readonly Sprite die_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1877,1568,35,16)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f,9.945826f))));
				   public static readonly Sprite die_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1913,1568,35,16)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f,9.945826f))));
				   public static readonly Sprite die_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1949,1568,35,16)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f,9.945826f))));
				   public static readonly Sprite die_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1985,1568,35,16)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f,9.945826f))));

				   /// <summary>
				   /// Playback material is exactly these eighteen entries in this order. Because
				   /// the last four look alike, the dying animation holds a near-static final image
				   /// for four frame durations. Like every static field, Frames must be declared
				   /// below the sprites it names.
				   /// </summary>
				   public static readonly Sprite[] Frames = {die_00018,die_00019,die_00020,die_00021,die_00022,die_00023,die_00024,die_00025,die_00026,die_00027,die_00028,die_00029,die_00030,die_00031,die_00032,die_00033,die_00034,die_00035};
				   /// <summary>
				   /// Duration is 1/24 s per frame, the same as the idle animations.
				   /// </summary>
				   public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
			    }
			    public static partial class Idle
			    {
				   /// <summary>
				   /// As in the dying frames, every Base hotspot here has the fractional parts
				   /// .15473 and .94582. For example, this 84 by 137 frame puts Base at (45.15473,
				   /// 101.9458).
				   /// </summary>
				   public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex025, new Rectangle(152,1126,84,137)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(39.92486f,53.61752f)), new Hotspot(HotspotID.Base, new Vector2(45.15473f,101.9458f))));
				   public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex024, new Rectangle(670,759,85,148)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.5079f,64.08408f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,112.9458f))));
				   public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1797,143,86,141)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(41.90388f,56.06239f)), new Hotspot(HotspotID.Base, new Vector2(45.15473f,105.9458f))));
				   public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex026, new Rectangle(189,0,84,132)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(42.44989f,46.2369f)), new Hotspot(HotspotID.Base, new Vector2(44.15473f,96.94582f))));
				   public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1884,143,79,141)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(41.21364f,54.79763f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,105.9458f))));
				   public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex024, new Rectangle(128,1787,79,143)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(40.53675f,56.33447f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,107.9458f))));
				   public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1177,1429,74,126)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(36.16676f,37.48361f)), new Hotspot(HotspotID.Base, new Vector2(41.15473f,89.94582f))));
				   public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex026, new Rectangle(274,0,76,132)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.90017f,44.13649f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,96.94582f))));
				   /// <summary>
				   /// Tertiary moves independently of Base. Here its x drops to about 29.32 while
				   /// Base stays at 43.15473, so the two points cannot be derived from one another.
				   /// </summary>
				   public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1970,987,77,137)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(29.32129f,50.00226f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,101.9458f))));
				   public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1920,1045,75,127)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(28.70711f,39.73758f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,90.94582f))));
				   public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1236,528,76,129)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(31.46919f,41.77445f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,92.94582f))));
				   public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex026, new Rectangle(678,265,77,131)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(34.93457f,43.75634f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,94.94582f))));
				   public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex025, new Rectangle(393,1808,80,133)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.09594f,45.69131f)), new Hotspot(HotspotID.Base, new Vector2(44.15473f,96.94582f))));
				   public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1969,659,77,128)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(35.33427f,41.83738f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f,92.94582f))));
				   public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex027, new Rectangle(672,125,77,124)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(36.68905f,38.31828f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,88.94582f))));
				   public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1252,1429,78,126)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.11858f,41.03388f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,90.94582f))));
				   public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1606,397,81,130)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.5127f,45.78543f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,94.94582f))));
				   public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex026, new Rectangle(351,0,81,132)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.79887f,48.3548f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f,96.94582f))));

				   /// <summary>
				   /// All eighteen idle sprites, in name order. The order and count define the
				   /// input to the idle animation.
				   /// </summary>
				   public static readonly Sprite[] Frames = {idle_00000,idle_00001,idle_00002,idle_00003,idle_00004,idle_00005,idle_00006,idle_00007,idle_00008,idle_00009,idle_00010,idle_00011,idle_00012,idle_00013,idle_00014,idle_00015,idle_00016,idle_00017};
				   /// <summary>
				   /// Uses the same per-frame duration as Die.Animation, so switching variants does
				   /// not change the frame pace.
				   /// </summary>
				   public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
			    }

			   /// <summary>
			   /// The collection initializer adds two pairs, variant to animation. Die.Animation
			   /// and Idle.Animation belong to other static classes, and reading them here runs
			   /// those classes' initializers first, so this field does not depend on where Die and
			   /// Idle are declared in the file.
			   /// </summary>
			   public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{
				   { AnimationVariants.Die, Die.Animation},
				   { AnimationVariants.Default, Idle.Animation},
			   };
		    }
	    }

        }
    }
}
