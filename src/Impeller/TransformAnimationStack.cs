/*
 * Stacks several transform animations into one by sampling each at the same time. The results are
 * folded left to right with ITransform.Transform. A variant set on the stack is pushed to every
 * layer.
 */
using System.Linq;

namespace Impeller
{
	public class TransformAnimationStack<TTrans> : IAnimatable<TTrans>
		where TTrans : ITransform<TTrans>
	{
		private readonly IAnimatable<TTrans>[] transforms;

		public TransformAnimationStack(params IAnimatable<TTrans>[] transforms)
		{
			 this.transforms = transforms;
		}

		public AnimationStatus GetStatus(float time)
		{
			// The stack reports Playing while any layer plays, and Unknown otherwise, never Done.
			return transforms.Any(trans => trans.GetStatus(time) == AnimationStatus.Playing) ? AnimationStatus.Playing : AnimationStatus.Unknown;
		}

		public TTrans GetAt(float time)
		{
			if (transforms.Length == 0)
				return default(TTrans);

			TTrans ret = transforms[0].GetAt(time);

			for (int i = 1; i < transforms.Length; i++)
				ret = ret.Transform(transforms[i].GetAt(time));

			return ret;
		}

		public AnimationVariant Variant
		{
			// The first layer stands for the whole stack when reading the variant.
			get { return transforms.Length > 0 ? transforms[0].Variant : AnimationVariant.Default; }
			set { Utility.ForEach(transforms, anim => anim.Variant = value); }
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			// Variants are concatenated, so a variant shared by several layers appears more than
			// once.
			get { return transforms.SelectMany(anim => anim.AllVariants); }
		}
	}
}
