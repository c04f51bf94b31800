/*
 * Combines the lumberjack's separate cycles into one animation keyed by variant. Callers then hold
 * a single Animation field and choose attack, die, idle or walk through the variant key.
 */
using Impeller;
using VertexShader = Impeller.VertexShader<Impeller.VertexPositionColorNormalTangentTextureSkinned>;
using FragmentShader = Impeller.FragmentShader<GLESSL.GLESES20Frag, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs>;
using VertexProcessor = Impeller.VertexProcessor<Impeller.VertexShader<Impeller.VertexPositionColorNormalTangentTextureSkinned>, Impeller.ConstantVertexParams<GLESSL.GLESES20, GLESSL.GLESES20Vert>, Impeller.Program.VertGLES20<GLESSL.GLESES20, Impeller.VertexPositionColorNormalTangentTextureSkinned, GLESSL.GLESES20Vert>.Inputs , Impeller.Program.Mode>;
using FragmentProcessor = Impeller.FragmentProcessor<Impeller.FragmentShader<GLESSL.GLESES20Frag, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs>, Impeller.ConstantFragmentParams<GLESSL.GLESES20Frag>, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs, Impeller.Program.Mode>;
namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Infantry {
				public static partial class Lumberjack {
					/// <summary>
					/// The collection initializer calls Add once per pair in listed order, and
					/// Default maps to the Idle cycle. Reading each nested Animation field runs
					/// that nested class's static initializer first, so its frames exist before
					/// this selector is built.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{AnimationVariants.Attack, Sprites.Animations.Infantry.Lumberjack.Attack.Animation},{AnimationVariants.Die, Sprites.Animations.Infantry.Lumberjack.Die.Animation},{AnimationVariants.Default, Sprites.Animations.Infantry.Lumberjack.Idle.Animation},{AnimationVariants.Walk, Sprites.Animations.Infantry.Lumberjack.Walk.Animation}};
				}
			}
		}
	}
}
