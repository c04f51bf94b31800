/*
 * Defines the Mission3 background from two atlas sprites, listed in Frames and wrapped by
 * Animation. The lightmap is the second tile in Tex029's y-855 row, at x 321 = 320 + 1.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC1_Mission3 {
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex006,
						new Rectangle(0f, 1042f, 1290f, 520f)));

				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(321f, 855f, 320f, 105f)));

				public static readonly Sprite[] Frames = {
					Background,
					Lightmap
				};

				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1f / 24f, Frames, 1);
			}
		}
	}
}
