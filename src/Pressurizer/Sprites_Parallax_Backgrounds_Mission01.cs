/*
 * Defines the Mission1 background as three atlas sprites, a Frames array in declaration order and
 * a key-frame Animation over it. The lightmap tile at x 1605 continues Tex029's y-749 row after
 * Fort Phantom's Lightmap5: 1284 + 320 + 1 = 1605.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC1_Mission1 {
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex006,
						new Rectangle(0f, 0f, 1290f, 520f)));

				public static readonly Sprite Foreground = new Sprite(
					new Texture(
						Textures.Tex003,
						new Rectangle(1642f, 1462f, 144f, 520f)));

				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(1605f, 749f, 320f, 105f)));

				public static readonly Sprite[] Frames = {
					Background,
					Foreground,
					Lightmap
				};

				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1f / 24f, Frames, 1);
			}
		}
	}
}
