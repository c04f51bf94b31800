/*
 * Checks the animation types by reading their values at chosen times. It covers key-frame
 * animations of sprites and transforms with looping, ping-pong and backward play, an animation
 * queue, hotspot gluing and layered hotspot parts. Three sprites of different sizes serve as
 * frames, so Assert.Same tells which frame a given time selects. Callback frames are counted
 * through captured ints to show that each one runs once as playing passes it.
 */
namespace Impeller.Tests
{
	public class AnimationTests
	{
		static readonly Sprite[] Frames =
		{
			Scene.Space(new Rectangle(0, 0, 1, 1)).AsSprite(),
			Scene.Space(new Rectangle(0, 0, 2, 2)).AsSprite(),
			Scene.Space(new Rectangle(0, 0, 3, 3)).AsSprite(),
		};

		[Fact]
		public void FramesAreSelectedByTimeAndEndOrLoop()
		{
			// Key frames fall at 0.5, 1 and 1.5: each frame time selects its frame.
			var once = new KeyFrameAnimationType<Sprite>(0.5f, Frames).Create();
			Assert.Same(Frames[0], once.GetAt(0.5f));
			Assert.Same(Frames[1], once.GetAt(1f));
			// With three frames of 0.5 each, the animation ends at 1.5, so 1.4 is still playing
			// and 1.5 is already done.
			Assert.Equal(AnimationStatus.Playing, once.GetStatus(1.4f));
			Assert.Equal(AnimationStatus.Done, once.GetStatus(1.5f));

			// An endless loop has no end to report and wraps round; ping-pong runs its second
			// lap backwards.
			var looping = new KeyFrameAnimationType<Sprite>(0.5f, Frames, LoopMode.Loop).Create();
			Assert.Equal(AnimationStatus.Unknown, looping.GetStatus(100f));
			// The loop lasts 1.5, so time 2 wraps round to 0.5, which is the first frame's time.
			Assert.Same(Frames[0], looping.GetAt(2f));
			var pingPong = new KeyFrameAnimationType<Sprite>(0.5f, Frames, FramePlayMode.PingPong).Create();
			// Time 2 is 0.5 into the backward lap that starts at 1.5, which mirrors to 1, the
			// second frame.
			Assert.Same(Frames[1], pingPong.GetAt(2f));
		}

		[Fact]
		public void KeyFramesBlendThroughTheirInterpFuncAndRunCallbacksOnce()
		{
			int calls = 0;
			// Durations accumulate: the first transform sits at 1, the callback at 1.5 and the
			// last transform at 2.
			var type = new KeyFrameAnimationType<Transform2>
			{
				InterpFunc = InterpFuncs.EaseIn,
				AllFrames =
				{
					{ 1f, new Transform2(Vector2.Zero) },
					{ 0.5f, () => calls++ },
					{ 0.5f, new Transform2(new Vector2(8, 0), alpha: 0) },
				}
			};
			var anim = type.Create();
			// Halfway between the frames at 1 and 2, EaseIn gives 0.5³ = 0.125.
			var half = anim.GetAt(1.5f);
			// Position runs from 0 to 8, so 8 × 0.125 = 1; alpha runs from 1 to 0, giving 1 −
			// 0.125 = 0.875.
			Assert.Equal(1f, half.Position.X, 4);
			Assert.Equal(0.875f, half.Alpha, 4);
			// Reading again past the callback's time must not run it a second time.
			anim.GetAt(1.6f);
			Assert.Equal(1, calls);
		}

		[Fact]
		public void APingPongThatRunsOnceHoldsTheFrameItEndedOn()
		{
			// One run of a ping-pong only plays forward, so it ends on its last frame.
			var once = new KeyFrameAnimationType<Sprite>(0.5f, Frames).WithDirection(AnimationDirection.ForwardThenBackward).Create();
			// The single forward run ends at 1.5, and time 5 lies well past it.
			Assert.Same(Frames[2], once.GetAt(5f));
		}

		[Fact]
		public void KeyFramesPlayedBackwardRunACallbackOnceWhenTheyPassIt()
		{
			int calls = 0;
			var type = new KeyFrameAnimationType<Transform2>
			{
				Direction = AnimationDirection.Backward,
				AllFrames =
				{
					{ 1f, new Transform2(Vector2.Zero) },
					{ 0.5f, () => calls++ },
					{ 0.5f, new Transform2(new Vector2(8, 0)) },
				}
			};
			var anim = type.Create();
			// Backwards from 2, the callback at 1.5 is passed between times 0.2 and 0.8.
			anim.GetAt(0f);
			// Backward, time t shows key time 2 − t, so 0.2 shows 1.8, short of the callback at
			// 1.5, and 0.8 shows 1.2, past it.
			anim.GetAt(0.2f);
			Assert.Equal(0, calls);
			anim.GetAt(0.8f);
			Assert.Equal(1, calls);
			// Time 3 is past the end, and the callback that already ran is not run again.
			anim.GetAt(3f);
			Assert.Equal(1, calls);
		}

		[Fact]
		public void QueuePlaysAnimationsInTurnAndRunsCallbacksBetween()
		{
			// The value given to the queue is what it shows while it holds no animations.
			var queue = new AnimationQueue<Transform2>(new Transform2(new Vector2(-1, 0)));
			Assert.Equal(-1f, queue.GetAt(0f).Position.X);

			bool reached = false;
			queue.Add(Animatable.TwoPoint(new Transform2(Vector2.Zero), new Transform2(new Vector2(10, 0)), 1f, InterpFuncs.Linear));
			// The callback takes no time of its own and runs once playing passes it.
			queue.Add(() => reached = true);
			queue.Add(Animatable.TwoPoint(new Transform2(new Vector2(10, 0)), new Transform2(new Vector2(20, 0)), 1f, InterpFuncs.Linear));

			// Halfway through the first linear move from 0 to 10; the callback has not been
			// reached yet.
			Assert.Equal(5f, queue.GetAt(0.5f).Position.X, 3);
			Assert.False(reached);
			// The second move starts where the first ended, at 1.
			Assert.Equal(15f, queue.GetAt(1.5f).Position.X, 2);
			Assert.True(reached);
			Assert.Equal(AnimationStatus.Playing, queue.GetStatus(1.5f));
			// Both moves end by 2, so time 4 holds the last value, 20, and reports Done.
			Assert.Equal(20f, queue.GetAt(4f).Position.X);
			Assert.Equal(AnimationStatus.Done, queue.GetStatus(4f));
		}

		[Fact]
		public void GluedPartsFollowTheirHotspots()
		{
			// A chassis whose primary hotspot moves from its first frame to its second, and a
			// weapon whose own base hotspot sits at its centre.
			var moved = new Sprite(Scene.Empty, new HotspotSet(new Hotspot(HotspotID.Base, Vector2.Zero), new Hotspot(HotspotID.Primary, new Vector2(20, 10))));
			// Key frames fall at 0.5, 1 and 1.5; the first frame has the primary hotspot at (5,
			// 0), the later two at (20, 10).
			var chassis = new KeyFrameAnimationType<Sprite>(0.5f, new[]
			{
				new Sprite(Scene.Empty, new HotspotSet(new Hotspot(HotspotID.Base, Vector2.Zero), new Hotspot(HotspotID.Primary, new Vector2(5, 0)))),
				moved,
				moved,
			});
			var weapon = new Sprite(Scene.Space(new Rectangle(0, 0, 10, 10)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(5, 5))));
			var glue = new HotspotGlueAnimation(chassis.Create());
			// The weapon is placed so that its own base hotspot lies on the chassis's primary
			// hotspot.
			glue.Attach(HotspotID.Primary, weapon.AsAnimatable(), false);

			// (5, 0) minus the weapon's base offset (5, 5) gives top-left (0, −5); at time 1, (20,
			// 10) − (5, 5) = (15, 5).
			Assert.Equal(new Vector2(0, -5), glue.GetAt(0.5f).Scene.Bounds.TopLeft);
			Assert.Equal(new Vector2(15, 5), glue.GetAt(1f).Scene.Bounds.TopLeft);
			// The hotspot read reflects the last time drawn, which is 1.
			Assert.Equal(new Vector2(20, 10), glue.GetHotspot(HotspotID.Primary));

			// A hotspot part of a layered animation carries what is glued to it along its path.
			var hook = new HotspotAnimationType("HOOK")
			{
				Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					Event.Make(0f, SpatialFrame.Create(InterpFuncs.Linear, Vector3.Zero)),
					Event.Make(1f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(100, 40, 0))))),
			};
			// A default variant covering time 0 to 1 plays the single hotspot part.
			var layered = new ZIAnimType(
				new[] { AnimRef.For<IAnimationPartType>(hook) },
				new Dictionary<AnimationVariant, TimeRange> { { AnimationVariant.Default, new TimeRange(0, 1) } }).Create();
			// True for HOOK, which the part declares, and false for an ID that no part has.
			Assert.True(layered.SetHotspot(new HotspotID("HOOK"), Scene.Space(new Rectangle(0, 0, 10, 10))));
			Assert.False(layered.SetHotspot(new HotspotID("NONE"), Scene.Empty));
			// The attached scene's top-left starts at the origin, so it shows the hotspot's
			// position: halfway from 0 to (100, 40) is (50, 20).
			Assert.Equal(new Vector2(50, 20), layered.GetAt(0.5f).Bounds.TopLeft);
			Assert.Equal(AnimationStatus.Playing, layered.GetStatus(0.5f));
			// Past the range's end at 1, the position holds at (100, 40) and the status is Done.
			Assert.Equal(new Vector2(100, 40), layered.GetAt(2f).Bounds.TopLeft);
			Assert.Equal(AnimationStatus.Done, layered.GetStatus(2f));
		}

		[Fact]
		public void AGluedHotspotCanBeReadBeforeTheFirstDraw()
		{
			var chassis = new KeyFrameAnimationType<Sprite>(0.5f, new[]
			{
				new Sprite(Scene.Empty, new HotspotSet(new Hotspot(HotspotID.Base, Vector2.Zero), new Hotspot(HotspotID.Primary, new Vector2(5, 0)))),
			});
			var glue = new HotspotGlueAnimation(chassis.Create());
			// No GetAt has been called yet, but the primary hotspot already comes from the first
			// frame.
			Assert.Equal(new Vector2(5, 0), glue.GetHotspot(HotspotID.Primary));
		}

		[Fact]
		public void ABackwardLayeredAnimationPlaysItsVariantsRangeInReverse()
		{
			var hook = new HotspotAnimationType("HOOK")
			{
				Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					Event.Make(0f, SpatialFrame.Create(InterpFuncs.Linear, Vector3.Zero)),
					Event.Make(2f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(100, 40, 0))))),
			};
			var layered = new ZIAnimType(
				new[] { AnimRef.For<IAnimationPartType>(hook) },
				new Dictionary<AnimationVariant, TimeRange> { { AnimationVariant.Default, new TimeRange(1, 2) } }).Create();
			layered.SetHotspot(new HotspotID("HOOK"), Scene.Space(new Rectangle(0, 0, 10, 10)));
			layered.Direction = AnimationDirection.Backward;
			// The range 1 to 2 plays from its end at 2 back to its start at 1.
			Assert.Equal(new Vector2(100, 40), layered.GetAt(0f).Bounds.TopLeft);
			// Backward time 1 maps to range time 2 − 1 = 1, the range's start.
			Assert.Equal(new Vector2(50, 20), layered.GetAt(1f).Bounds.TopLeft);
		}
	}
}
