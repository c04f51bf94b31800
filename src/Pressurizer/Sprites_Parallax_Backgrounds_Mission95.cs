/*
 * Defines the DLC2_Mission1 background from three atlas sprites in Frames plus the key-frame
 * Animation. Its Tex007 layer at y 1042 = 2 × 521 follows Mission4 at 0 and Mission6 at 521. The
 * lightmap at x 1284 is the fifth tile in Tex029's y-855 row.
 */
using Impeller;

using Textures = Pressurizer.Textures;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC2_Mission1 {
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex007,
						new Rectangle(0f, 1042f, 1290f, 520f)));

				public static readonly Sprite Foreground = new Sprite(
					new Texture(
						Textures.Tex034,
						new Rectangle(0f, 393f, 321f, 77f)));

				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(1284f, 855f, 320f, 105f)));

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
