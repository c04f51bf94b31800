/*
 * Nests one animation inside another as a part. SubAnimationType keeps a factory for the child
 * animation type, its own transform timelines and a list of playback ranges. Each SubAnimation
 * calls that factory and creates its child when it is constructed. At render time the part adds
 * its transforms to the parent state. It remaps time, maps the result through the playback ranges,
 * and samples the child at that time. GetStatus follows the same time chain, and Variant reads and
 * writes go straight to the child.
 */
using System;
using System.Collections.Generic;

namespace Impeller
{
	public sealed class SubAnimationType : IAnimationPartType, IAnimatableType<Scene>
	{
		public string Name { get; private set; }
		public Func<ZIAnimType> GetAnimation;

		public IPropertyTimeline<double> TimeRemap;

		public IPropertyTimeline<Vector3> Position = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector3> Rotation = PropertyTimeline.Create(Vector3.Zero);
		public IPropertyTimeline<Vector2> Scale = PropertyTimeline.Create(Vector2.One);
		public IPropertyTimeline<float> Opacity = PropertyTimeline.Create(1.0f);

		/// <summary>
		/// The default plays child time 0..1 starting at parent time 0 and then holds the last
		/// frame.
		/// </summary>
		public SubAnimPlayback[] PlaybackRanges = new SubAnimPlayback[] { new SubAnimPlayback(0, new TimeRange(0, 1)) };

		public SubAnimationType(string name, Func<ZIAnimType> getSubAnim)
		{
			Name = name;
			GetAnimation = getSubAnim;
		}

		/// <summary>
		/// A fixed child type is wrapped in a lambda that always returns it.
		/// </summary>
		public SubAnimationType(string name, ZIAnimType subAnim) : this(name, () => subAnim)
		{
		}

		IAnimationPart IAnimationPartType.Create(object args)
		{
			return new SubAnimation(this, args);
		}

		public IAnimatable<Scene> Create(object args = null)
		{
			return new SubAnimation(this, args);
		}
	}

	public class SubAnimation : IAnimationPart, IAnimatable<Scene>
	{
		private readonly SubAnimationType Settings;
		private readonly IAnimatable<Scene> Animation;

		public SubAnimation(SubAnimationType settings, object args)
		{
			Settings = settings;
			// The factory runs once per instance, so each SubAnimation owns a separate child built
			// with the same args.
			Animation = settings.GetAnimation().Create(args);
		}

		public string Name
		{
			get { return Settings.Name; }
		}

		private float RemapTime(float time)
		{
			// Without a remap, time passes through unchanged.
			return Settings.TimeRemap != null ? (float)Settings.TimeRemap.GetAt(time) : time;
		}

		/// <summary>
		/// Requires at least one range, since it reads the first entry before the loop, and ranges
		/// ordered by StartTime. Before a range starts, the previous value is held. Inside a range,
		/// time advances from that range's Begin. Example with (0,[0,1]) and (3,[2,4]): time 0.5
		/// gives 0.5; time 2 holds 1; time 4 gives 4 - 3 + 2 = 3; time 10 holds 4.
		/// </summary>
		private float GetSubAnimationTime(float time)
		{
			float timeOffset = Settings.PlaybackRanges[0].TimeRange.Begin;
			foreach (SubAnimPlayback playback in Settings.PlaybackRanges)
			{
				if (time < playback.StartTime)
					return timeOffset;
				timeOffset = time - playback.StartTime + playback.TimeRange.Begin;
				if (timeOffset < playback.TimeRange.End)
					return timeOffset;
				// A range that has run past its End is held at End before the next range is
				// checked.
				timeOffset = playback.TimeRange.End;
			}
			return timeOffset;
		}

		public AnimationStatus GetStatus(float time)
		{
			return Animation.GetStatus(GetSubAnimationTime(RemapTime(time)));
		}

		public void GetAt(float wallTime, float clampedTime, ref AnimationRenderState parentRenderState, out AnimationRenderState thisRenderState)
		{
			float animTime = RemapTime(clampedTime);

			// copy
			thisRenderState = parentRenderState;
			thisRenderState.Name = Name;

			Vector3 pos = Settings.Position.GetAt(animTime);

			if (pos != Vector3.Zero)
				thisRenderState.Transform = Matrix4.CreateTranslation(pos) * thisRenderState.Transform;

			Vector3 rot = Settings.Rotation.GetAt(animTime);

			if (rot.Y != 0)
				thisRenderState.Transform = Matrix4.CreateRotationY(rot.Y) * thisRenderState.Transform;

			if (rot.X != 0)
				thisRenderState.Transform = Matrix4.CreateRotationX(rot.X) * thisRenderState.Transform;

			if (rot.Z != 0)
				thisRenderState.Transform = Matrix4.CreateRotationZ(rot.Z) * thisRenderState.Transform;

			Vector2 scale = Settings.Scale.GetAt(animTime);

			if (scale != Vector2.One)
			{
				scale.X = scale.X == 0 ? .0001f : scale.X;
				scale.Y = scale.Y == 0 ? .0001f : scale.Y;
				thisRenderState.Transform = Matrix4.Scale(new Vector3(scale.X, scale.Y, 1)) * thisRenderState.Transform;
			}

			// Opacity multiplies the parent's value, so nested fades combine.
			thisRenderState.Opacity *= Settings.Opacity.GetAt(animTime);

			// The child is sampled at remapped time mapped through the playback ranges, the same
			// order as GetStatus.
			thisRenderState.Scene = Animation.GetAt(GetSubAnimationTime(animTime));
		}

		public Scene GetAt(float time)
		{
			var parentRenderState = new AnimationRenderState(true);
			AnimationRenderState thisRenderState;
			GetAt(time, time, ref parentRenderState, out thisRenderState);
			return Global.EnableInteractiveAnimationScenes ? thisRenderState.TransformedInteractiveScene : thisRenderState.TransformedScene;
		}

		public AnimationVariant Variant
		{
			get { return Animation.Variant; }
			// The child decides which variants exist, so unknown values are handled or ignored
			// there.
			set { Animation.Variant = value; }
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return Animation.AllVariants; }
		}
	}

	public struct SubAnimPlayback
	{
		public readonly float StartTime;
		public readonly TimeRange TimeRange;

		public SubAnimPlayback(float startTime, TimeRange timeRange)
		{
			StartTime = startTime;
			TimeRange = timeRange;
		}
	}
}
