/*
 * Builds the ConfederateInexperiencedRiflemen attack from eighteen static Sprite frames taken from
 * Tex036, collects them in Frames and wraps that array in a KeyFrameAnimationType stored as
 * Animation. Unlike the cannoneer's idle strip, these frames come from several places in the
 * texture, with widths from 49 to 58 and heights from 61 to 63, and each has its own Base hotspot.
 * Static initializers run in textual order: sprites, then Frames, then Animation.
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
				public static partial class ConfederateInexperiencedRiflemen
				{
					public static class Attack
					{
				/// <summary>
				/// The hotspot's fractional parts, .66142 and .73228, are the same in every frame
				/// here. Only the whole parts move, x from 10 to 14 and y from 53 to 56, because
				/// crop and hotspot are set together per frame.
				/// </summary>
				public static readonly Sprite   conf_IR_attack_00054 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1976f, 702f, 49f, 61f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(14.66142f, 54.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00055 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1051f, 386f, 49f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(11.66142f, 54.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00056 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(79f, 765f, 50f, 61f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 53.73228f)) }));
				/// <summary>
				/// The frames on row 386 are packed left to right with one unit between them: each
				/// x is the previous x plus its width plus 1, as in 1051 + 49 + 1 = 1101 and 1101 +
				/// 50 + 1 = 1152.
				/// </summary>
				public static readonly Sprite   conf_IR_attack_00057 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1101f, 386f, 50f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 54.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00058 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1152f, 386f, 52f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 54.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00059 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1205f, 386f, 54f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00060 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1260f, 386f, 56f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00061 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1317f, 386f, 58f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00062 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1948f, 65f, 56f, 63f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 56.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00063 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1376f, 386f, 52f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				/// <summary>
				/// One of the three frames 61 tall, with 00056 and 00071, all on row 765: 130 = 79
				/// + 50 + 1 and 180 = 130 + 49 + 1.
				/// </summary>
				public static readonly Sprite   conf_IR_attack_00064 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(130f, 765f, 49f, 61f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(11.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00065 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1429f, 386f, 51f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(11.66142f, 56.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00066 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(0f, 130f, 52f, 63f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 56.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00067 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1481f, 386f, 54f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00068 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1536f, 386f, 56f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00069 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1593f, 386f, 54f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00070 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(1648f, 386f, 51f, 62f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(10.66142f, 55.73228f)) }));
				public static readonly Sprite   conf_IR_attack_00071 = new Sprite(
					new Texture(
						Textures.Tex036,
						new Rectangle(180f, 765f, 51f, 61f)),
					new HotspotSet(new Hotspot[] {
						new Hotspot(
							Impeller.HotspotID.Base,
							new Vector2(12.66142f, 54.73228f)) }));

				/// <summary>
				/// Holds the sprites in ascending order, 00054 to 00071, so the sequence does not
				/// follow their scattered positions in Tex036. It must stay below the sprite fields
				/// that it reads.
				/// </summary>
				public static readonly Impeller.Sprite[] Frames = new Sprite[]
				{
					conf_IR_attack_00054,
					conf_IR_attack_00055,
					conf_IR_attack_00056,
					conf_IR_attack_00057,
					conf_IR_attack_00058,
					conf_IR_attack_00059,
					conf_IR_attack_00060,
					conf_IR_attack_00061,
					conf_IR_attack_00062,
					conf_IR_attack_00063,
					conf_IR_attack_00064,
					conf_IR_attack_00065,
					conf_IR_attack_00066,
					conf_IR_attack_00067,
					conf_IR_attack_00068,
					conf_IR_attack_00069,
					conf_IR_attack_00070,
					conf_IR_attack_00071,
				};
				/// <summary>
				/// Uses the same arguments as AttackLight, 0.04166667 and 1, and AttackLight also
				/// has eighteen frames, so frame i here lines up with frame i there.
				/// </summary>
				public static readonly IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Impeller.Sprite> ( 0.04166667f , Frames , 1);
			}
		}
	}
}
}
}
