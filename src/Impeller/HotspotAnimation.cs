/*
 * Defines a named attachment point inside an animation that carries another sprite animation with
 * it. HotspotAnimationType holds the timelines, which default to constants. Each Create returns a
 * new HotspotAnimation that refers to those same settings. That animation builds on its parent's
 * render state: it adds its own translation, rotation, scale and opacity, then supplies the glued
 * animation as its scene. ZIAnim.SetHotspot finds these parts by Name and replaces the glued
 * animation.
 */
using System.Collections.Generic;

namespace Impeller
{
	public class HotspotAnimationType : IAnimationPartType
	{
		public string Name { get; private set; }

		public IPropertyTimeline<double> TimeRemap;

		public IPropertyTimeline<Vector3> Position = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector3> Rotation = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector2> Scale = PropertyTimeline.Create(Vector2.One);
		public IPropertyTimeline<float> Opacity = PropertyTimeline.Create(1.0f);

		public HotspotAnimationType(string name)
		{
			Name = name;
		}

		public IAnimationPart Create(object args = null)
		{
			return new HotspotAnimation(this);
		}
	}

	public class HotspotAnimation : IAnimationPart, IAnimatable<Scene>
	{
		private readonly HotspotAnimationType Settings;

		public HotspotAnimation(HotspotAnimationType settings)
		{
			Settings = settings;
		}

		public string Name
		{
			get { return Settings.Name; }
		}

		private IAnimatable<Sprite> gluedAnimation = Sprite.EmptyAnimation;
		public IAnimatable<Sprite> GluedAnimation
		{
			get { return gluedAnimation; }
			// Null falls back to the empty animation, so GetAt never samples a null reference.
			set { gluedAnimation = value ?? Sprite.EmptyAnimation; }
		}

		public AnimationStatus GetStatus(float time)
		{
			return AnimationStatus.Unknown;
		}

		public void GetAt(float wallTime, float clampedTime, ref AnimationRenderState parentRenderState, out AnimationRenderState thisRenderState)
		{
			// The remap is sampled at wall time, not at the clamped time passed in, so a remapped
			// hotspot ignores the owner's looping and direction.
			if (Settings.TimeRemap != null)
				clampedTime = (float)Settings.TimeRemap.GetAt(wallTime);

			// copy
			thisRenderState = parentRenderState;
			thisRenderState.Name = Name;

			Vector3 pos = Settings.Position.GetAt(clampedTime);

			// Each factor is multiplied on the left of the accumulated transform, so the Y, X, Z
			// rotation order matters. Zero components are skipped.
			if (pos != Vector3.Zero)
				thisRenderState.Transform = Matrix4.CreateTranslation(pos) * thisRenderState.Transform;

			Vector3 rot = Settings.Rotation.GetAt(clampedTime);

			if (rot.Y != 0)
				thisRenderState.Transform = Matrix4.CreateRotationY(rot.Y) * thisRenderState.Transform;

			if (rot.X != 0)
				thisRenderState.Transform = Matrix4.CreateRotationX(rot.X) * thisRenderState.Transform;

			if (rot.Z != 0)
				thisRenderState.Transform = Matrix4.CreateRotationZ(rot.Z) * thisRenderState.Transform;

			Vector2 scale = Settings.Scale.GetAt(clampedTime);

			if (scale != Vector2.One)
			{
				// A zero scale is nudged to 0.0001 to keep the matrix invertible, because
				// TransformedInteractiveScene inverts Transform.
				scale.X = scale.X == 0 ? .0001f : scale.X;
				scale.Y = scale.Y == 0 ? .0001f : scale.Y;
				thisRenderState.Transform = Matrix4.Scale(new Vector3(scale.X, scale.Y, 1)) * thisRenderState.Transform;
			}

			// Opacity multiplies the parent's, so a 0.5 child under a 0.5 parent draws at 0.25.
			thisRenderState.Opacity *= Settings.Opacity.GetAt(clampedTime);

			// The glued animation always runs on wall time, independent of this part's own
			// timelines, with its origin moved to the base hotspot.
			thisRenderState.Scene = gluedAnimation.GetAt(wallTime).WithOrigin(HotspotID.Base);
		}

		public Scene GetAt(float time)
		{
			// When used on its own, the part starts from an identity root state, and wall time and
			// clamped time are the same.
			var parentRenderState = new AnimationRenderState(true);
			AnimationRenderState thisRenderState;
			GetAt(time, time, ref parentRenderState, out thisRenderState);
			return Global.EnableInteractiveAnimationScenes ? thisRenderState.TransformedInteractiveScene : thisRenderState.TransformedScene;
		}

		public AnimationVariant Variant
		{
			get { return AnimationVariant.Default; }
			// Only the Default variant exists, so assignments are ignored.
			set { }
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return new[] { AnimationVariant.Default }; }
		}
	}
}
