/*
 * Defines the Mission6 background from four atlas sprites: the background, a 1177x114 foreground
 * strip, a lightmap and a 64x131 TinyHouse. Frames lists them in that order, so TinyHouse sits at
 * index 3. The key-frame Animation reads Frames and is therefore declared after it.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC1_Mission6 {
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex007,
						new Rectangle(0f, 521f, 1290f, 520f)));

				public static readonly Sprite Foreground = new Sprite(
					new Texture(
						Textures.Tex017,
						new Rectangle(0f, 391f, 1177f, 114f)));

				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(963f, 855f, 320f, 105f)));

				public static readonly Sprite TinyHouse = new Sprite(
					new Texture(
						Textures.Tex026,
						new Rectangle(1927f, 133f, 64f, 131f)));

				public static readonly Sprite[] Frames = {
					Background,
					Foreground,
					Lightmap,
					TinyHouse
				};

				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1f / 24f, Frames, 1);
			}
		}
	}
}
