/*
 * Builds the medium fire effect's idle animation entirely as static data. Eighteen sprites, each a
 * rectangle cut from a shared texture sheet plus named hotspots, are gathered into Frames and
 * wrapped in a key-frame animation with a fixed per-frame duration. The nested static classes
 * extend Sprites.Effects.Fire through partial declarations. C# runs static field initializers in
 * the order written, so every sprite exists before Frames is filled and Frames exists before
 * Animation is built.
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
		    public static partial class Medium
		    {
			    public static partial class Idle
			    {
				   /// <summary>
				   /// Each frame carries two hotspots whose positions shift from frame to frame.
				   /// Here the frame is 129 by 146 and Base sits at (70.15473, 108.9458). Every
				   /// Base hotspot in this animation keeps the fractional parts .15473 and .9458
				   /// while the whole-pixel parts follow the frame's size, which keeps the base
				   /// point on the same sub-pixel grid across frames. Re-cutting a rectangle
				   /// therefore means moving its hotspots to match.
				   /// </summary>
				   public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1858,1056,129,146)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(63.62404f,46.90157f)), new Hotspot(HotspotID.Base, new Vector2(70.15473f,108.9458f))));
				   public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex024, new Rectangle(406,759,129,148)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(63.9073f,48.6046f)), new Hotspot(HotspotID.Base, new Vector2(70.15473f,110.9458f))));
				   public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1608,308,129,150)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(64.6409f,49.88607f)), new Hotspot(HotspotID.Base, new Vector2(70.15473f,112.9458f))));
				   public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex024, new Rectangle(465,0,133,154)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(67.75101f,52.99315f)), new Hotspot(HotspotID.Base, new Vector2(72.15473f,116.9458f))));
				   /// <summary>
				   /// Consecutive frames do not have to share a texture: this one comes from Tex023
				   /// while its neighbours come from Tex024. Whatever draws the animation cannot
				   /// assume one sheet per animation.
				   /// </summary>
				   public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1763,498,125,163)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(65.0983f,61.17233f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f,125.9458f))));
				   public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex024, new Rectangle(536,759,133,148)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(70.5f,45.57637f)), new Hotspot(HotspotID.Base, new Vector2(72.15473f,110.9458f))));
				   public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1129,1497,131,144)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(70.88052f,41.30233f)), new Hotspot(HotspotID.Base, new Vector2(71.15473f,106.9458f))));
				   /// <summary>
				   /// From here through idle_00011 the Base hotspot is listed before Tertiary. Each
				   /// set still holds the same two IDs as the other frames.
				   /// </summary>
				   public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex024, new Rectangle(956,155,125,152)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.15473f,114.9458f)), new Hotspot(HotspotID.Tertiary, new Vector2(69.16277f,49.3614f))));
				   public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex024, new Rectangle(599,0,125,154)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.15473f,116.9458f)), new Hotspot(HotspotID.Tertiary, new Vector2(70.19716f,51.67181f))));
				   public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex025, new Rectangle(857,0,124,142)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(67.15473f,104.9458f)), new Hotspot(HotspotID.Tertiary, new Vector2(69.68353f,39.89397f))));
				   public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1755,1643,127,143)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69.15473f,104.9458f)), new Hotspot(HotspotID.Tertiary, new Vector2(71.49052f,40.04474f))));
				   public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1883,1643,127,143)),new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69.15473f,105.9458f)), new Hotspot(HotspotID.Tertiary, new Vector2(70.75021f,41.12408f))));
				   public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1261,1497,125,144)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(68.54323f,41.24166f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f,105.9458f))));
				   public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1387,1497,125,144)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(67.07476f,42.51447f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f,106.9458f))));
				   public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex024, new Rectangle(462,1204,129,146)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(67.49194f,44.97097f)), new Hotspot(HotspotID.Base, new Vector2(70.15473f,108.9458f))));
				   public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex024, new Rectangle(592,1204,131,146)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(66.99638f,45.56426f)), new Hotspot(HotspotID.Base, new Vector2(71.15473f,108.9458f))));
				   public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1513,1497,125,144)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(62.75817f,44.19217f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f,106.9458f))));
				   public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex024, new Rectangle(0,1787,127,143)),new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(62.93909f,43.69665f)), new Hotspot(HotspotID.Base, new Vector2(69.15473f,105.9458f))));

				   /// <summary>
				   /// The array lists all eighteen sprites in name order, and it is what the
				   /// animation is built from. Reordering, repeating or dropping an entry changes
				   /// what the animation receives. The entries must stay below their field
				   /// declarations, because a reference to a static field not yet initialized would
				   /// put null into the array.
				   /// </summary>
				   public static readonly Sprite[] Frames = {idle_00000,idle_00001,idle_00002,idle_00003,idle_00004,idle_00005,idle_00006,idle_00007,idle_00008,idle_00009,idle_00010,idle_00011,idle_00012,idle_00013,idle_00014,idle_00015,idle_00016,idle_00017};
				   /// <summary>
				   /// At 0.04166667 per frame, the eighteen frames span 18 × 0.04166667 ≈ 0.75 in
				   /// the same units.
				   /// </summary>
				   public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
			    }
		    }
	    }
        }
    }
}
