/*
 * A sprite part that is its own type: both Create methods return this same object, so every user
 * shares its timelines and frame table. On each GetAt, the Image timeline picks an integer key
 * into Frames, and that frame becomes the part's scene. Position, rotation, scale and opacity are
 * added on top of the parent's render state, as in HotspotAnimation.
 */
using System.Collections.Generic;

namespace Impeller
{
	public sealed class SpriteAnimationType : IAnimationPartType, IAnimationPart, IAnimatable<Scene>, IAnimatableType<Scene>
	{
		public string Name { get; private set; }
		public Dictionary<int, Scene> Frames = new Dictionary<int, Scene>();

		public IPropertyTimeline<double> TimeRemap;

		/// <summary>
		/// By default the frame key is the constant 1, so a sprite with one frame should store it
		/// under key 1.
		/// </summary>
		public IPropertyTimeline<int> Image = PropertyTimeline.Create(1);
		public IPropertyTimeline<Vector3> Position = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector3> Rotation = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector2> Scale = PropertyTimeline.Create(Vector2.One);
		public IPropertyTimeline<float> Opacity = PropertyTimeline.Create(1.0f);

		public SpriteAnimationType(string atlasKey)
		{
			Name = atlasKey;
		}

		IAnimationPart IAnimationPartType.Create(object args)
		{
			return this;
		}

		public IAnimatable<Scene> Create(object args = null)
		{
			return this;
		}

		public AnimationStatus GetStatus(float time)
		{
			return AnimationStatus.Unknown;
		}

		public void GetAt(float wallTime, float clampedTime, ref AnimationRenderState parentRenderState, out AnimationRenderState thisRenderState)
		{
			// Unlike HotspotAnimation, the remap here reads the clamped time, so it follows the
			// owner's looping and direction.
			if (TimeRemap != null)
				clampedTime = (float)TimeRemap.GetAt(clampedTime);

			// copy
			thisRenderState = parentRenderState;
			thisRenderState.Name = Name;

			Vector3 pos = Position.GetAt(clampedTime);

			// Each factor is multiplied on the left of the accumulated transform, so the Y, X, Z
			// rotation order matters. Zero components are skipped.
			if (pos != Vector3.Zero)
				thisRenderState.Transform = Matrix4.CreateTranslation(pos) * thisRenderState.Transform;

			Vector3 rot = Rotation.GetAt(clampedTime);

			if (rot.Y != 0)
				thisRenderState.Transform = Matrix4.CreateRotationY(rot.Y) * thisRenderState.Transform;

			if (rot.X != 0)
				thisRenderState.Transform = Matrix4.CreateRotationX(rot.X) * thisRenderState.Transform;

			if (rot.Z != 0)
				thisRenderState.Transform = Matrix4.CreateRotationZ(rot.Z) * thisRenderState.Transform;

			Vector2 scale = Scale.GetAt(clampedTime);

			if (scale != Vector2.One)
			{
				// A zero scale becomes 0.0001 so that TransformedInteractiveScene can still invert
				// the transform.
				scale.X = scale.X == 0 ? .0001f : scale.X;
				scale.Y = scale.Y == 0 ? .0001f : scale.Y;
				thisRenderState.Transform = Matrix4.Scale(new Vector3(scale.X, scale.Y, 1)) * thisRenderState.Transform;
			}

			thisRenderState.Opacity *= Opacity.GetAt(clampedTime);

			// A missing key leaves Scene null after TryGetValue, so it is replaced with
			// Scene.Empty. ZIAnim.GetPartsAt keeps looping while any part's Scene is null, so a
			// null here would never end that loop.
			if (!Frames.TryGetValue(Image.GetAt(clampedTime), out thisRenderState.Scene))
				thisRenderState.Scene = Scene.Empty;
		}

		public Scene GetAt(float time)
		{
			var parentRenderState = new AnimationRenderState(true);
			AnimationRenderState thisRenderState;
			GetAt(time, time, ref parentRenderState, out thisRenderState);
			// The global flag chooses between a scene that also maps input positions through the
			// inverse transform and one that does not.
			return Global.EnableInteractiveAnimationScenes ? thisRenderState.TransformedInteractiveScene : thisRenderState.TransformedScene;
		}

		public AnimationVariant Variant
		{
			get { return AnimationVariant.Default; }
			set { }
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return new[] { AnimationVariant.Default }; }
		}
	}
}
