/*
 * Defines the Mission2 background from three atlas sprites, a Frames array and a key-frame
 * Animation that must stay below it. The lightmap opens Tex029's second tile row at y 855 = 749 +
 * 105 + 1.
 */
using Impeller;
using static Impeller.Extensions;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC1_Mission2 {
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex006,
						new Rectangle(0f, 521f, 1290f, 520f)));

				/// <summary>
				/// Passes a 474x71 rectangle and vector (0, 5) beside its 204x66 region; 5 + 66 =
				/// 71 matches the rectangle height.
				/// </summary>
				public static readonly Sprite Foreground = new Sprite(
					new Texture(
						Textures.Tex035,
						new Rectangle(1533f, 1530f, 204f, 66f)),
					new Rectangle(0f, 0f, 474f, 71f),
					new Vector2(0f, 5f));

				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(0f, 855f, 320f, 105f)));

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
