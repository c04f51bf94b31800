#pragma warning disable 162

using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Traps
			{
				public static partial class Mortar
				{
					/// <summary>
					/// All of Barrel's parts run on one timeline, and the time ranges cut it into
					/// four windows: Default (0 to 0.0417), Fuse Out (0.0417 to 0.3333), Burn Loop
					/// (0.375 to 1) and Attack (1.0417 to 2.0417). The keys line up with these
					/// windows. Fuse rotation's first key sits at the start of Fuse Out and reaches
					/// zero at its end. FuseBurn opacity rises from 0 to 1 in the gap from 0.3333
					/// to 0.375, which no range covers. FuseBurn Image is keyed from 1 to 16 across
					/// Burn Loop. In Attack, Cannon's y goes 0, -6, 10, 0 between 1.2917 and
					/// 1.5833, while Fire's Image is keyed from 0 to 11.
					/// </summary>
					public static readonly ZIAnimType Barrel = new ZIAnimType(
					    /* Parts */ new AnimRef<IAnimationPartType>[]
					    {
					    	new AnimRef<IAnimationPartType>(2, new SpriteAnimationType("Fuse")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1262f, 1603f, 24f, 11f))).Scale(1.275611f).MoveOrigin(2.94137f, 8.048576f),
					    		},
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(18.35008f, -16f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Stepped, new Vector3(-1.582647f, -16f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(18.35008f, -16f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(
					    		    Event.Make<TemporalFrame<Vector3>>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 2.0943952f))),
					    		    Event.Make<TemporalFrame<Vector3>>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.3926991f))),
					    		    Event.Make<TemporalFrame<Vector3>>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Stepped, new Vector3(0f, 0f, 0f))),
					    		    Event.Make<TemporalFrame<Vector3>>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 1.902409f))),
					    		    Event.Make<TemporalFrame<Vector3>>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.3926991f))),
					    		    Event.Make<TemporalFrame<Vector3>>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f)))
					    		)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(0.6f, 0.6f)),
					    		Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
					    		    Event.Make<TemporalFrame<float>>(1.1666666f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
					    		    Event.Make<TemporalFrame<float>>(1.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
					    		    Event.Make<TemporalFrame<float>>(1.75f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))
					    		))
					    	}),
					    	new AnimRef<IAnimationPartType>(0, new SpriteAnimationType("FuseBurn")
					    	{
					    		Frames = new Dictionary<int, Scene>(),
					    		Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
					    		    Event.Make<TemporalFrame<int>>(0.33333334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(0.375f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(1f, TemporalFrame.Create<int>(InterpFuncs.Linear, 16)),
					    		    Event.Make<TemporalFrame<int>>(1.0416666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(1.25f, TemporalFrame.Create<int>(InterpFuncs.Linear, 6)),
					    		    Event.Make<TemporalFrame<int>>(1.2916666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0))
					    		)),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(50.51034f, -5.495381f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(35.83027f, -4.971093f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 2.368648f)),
					    		Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
					    		    Event.Make<TemporalFrame<Vector2>>(1.0833334f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1.5f, 1.5f))),
					    		    Event.Make<TemporalFrame<Vector2>>(1.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.2f, 0.2f)))
					    		)),
					    		Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
					    		    Event.Make<TemporalFrame<float>>(0.33333334f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
					    		    Event.Make<TemporalFrame<float>>(0.375f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))
					    		))
					    	}),
					    	new AnimRef<IAnimationPartType>(3, new SpriteAnimationType("Cannon")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(698f, 1387f, 42f, 51f))).MoveOrigin(20.488f, 42.396f),
					    		},
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.2916666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.3333334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, -6f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.375f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(0f, 10f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.5833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType("HOTSPOT_Base")
					    	{
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 1.570796f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(2, new SpriteAnimationType("Fire")
					    	{
					    		Frames = new Dictionary<int, Scene>(),
					    		Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
					    		    Event.Make<TemporalFrame<int>>(1.1666666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
					    		    Event.Make<TemporalFrame<int>>(1.1666666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
					    		    Event.Make<TemporalFrame<int>>(1.5833334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 11))
					    		)),
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(-16.59071f, -73.14997f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, -1.199935f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	})
					    },
					    /* AnimationTimeRanges */ new Dictionary<AnimationVariant,TimeRange>(AnimationVariant.Comparer)
					    {
					    	[AnimationVariant.Default] = new TimeRange(0f, 0.041666668f),
					    	[new AnimationVariant("Fuse Out")] = new TimeRange(0.041666668f, 0.33333334f),
					    	[new AnimationVariant("Burn Loop")] = new TimeRange(0.375f, 1f),
					    	[new AnimationVariant("Attack")] = new TimeRange(1.0416666f, 2.0416667f)
					    },
					    /* AnimationLayers */ null
					);
					/// <summary>
					/// Barrel_Light repeats Barrel's keys and variant windows, so any retiming has
					/// to be made in both definitions. Fuse rotation differs only at its first key,
					/// at 0.0417, which is 1.902409 here instead of 2.0943952. Here FuseBurn and
					/// Fire hold the frames, while Fuse and Cannon have empty maps. Each frame is a
					/// Scene.Group of a fixed Scene.Space canvas plus one translated texture, with
					/// the origin moved to the canvas centre. FuseBurn uses a 78 by 69 canvas with
					/// origin (39, 34.5), and Fire uses 263 by 161 with origin (131.5, 80.5).
					/// Textures of different sizes therefore share one anchor; for example,
					/// FuseBurn frame 1 is 44 by 44 and is offset to (26, 18).
					/// </summary>
					public static readonly ZIAnimType Barrel_Light = new ZIAnimType(
					    /* Parts */ new AnimRef<IAnimationPartType>[]
					    {
					    	new AnimRef<IAnimationPartType>(2, new SpriteAnimationType("Fuse")
					    	{
					    		Frames = new Dictionary<int, Scene>(),
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(18.35008f, -16f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Stepped, new Vector3(-1.582647f, -16f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(18.35008f, -16f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(
					    		    Event.Make<TemporalFrame<Vector3>>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 1.902409f))),
					    		    Event.Make<TemporalFrame<Vector3>>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.3926991f))),
					    		    Event.Make<TemporalFrame<Vector3>>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Stepped, new Vector3(0f, 0f, 0f))),
					    		    Event.Make<TemporalFrame<Vector3>>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 1.902409f))),
					    		    Event.Make<TemporalFrame<Vector3>>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.3926991f))),
					    		    Event.Make<TemporalFrame<Vector3>>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f)))
					    		)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(0.6f, 0.6f)),
					    		Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
					    		    Event.Make<TemporalFrame<float>>(1.1666666f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
					    		    Event.Make<TemporalFrame<float>>(1.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
					    		    Event.Make<TemporalFrame<float>>(1.75f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))
					    		))
					    	}),
					    	new AnimRef<IAnimationPartType>(0, new SpriteAnimationType("FuseBurn")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1903f, 235f, 44f, 44f))).Translate(new Vector2(26f, 18f))
					    			).MoveOrigin(39f, 34.5f),
					    			[2] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1681f, 951f, 63f, 61f))).Translate(new Vector2(7f, 1f))
					    			).MoveOrigin(39f, 34.5f),
					    			[3] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1390f, 1979f, 73f, 58f))).Translate(new Vector2(5f, 2f))
					    			).MoveOrigin(39f, 34.5f),
					    			[4] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1163f, 174f, 68f, 57f))).Translate(new Vector2(10f, 6f))
					    			).MoveOrigin(39f, 34.5f),
					    			[5] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1450f, 1796f, 66f, 65f))).Translate(new Vector2(7f, 0f))
					    			).MoveOrigin(39f, 34.5f),
					    			[6] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(0f, 1380f, 71f, 60f))).Translate(new Vector2(7f, 7f))
					    			).MoveOrigin(39f, 34.5f),
					    			[7] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1530f, 1194f, 72f, 67f))).Translate(new Vector2(6f, 0f))
					    			).MoveOrigin(39f, 34.5f),
					    			[8] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1982f, 1319f, 62f, 60f))).Translate(new Vector2(11f, 7f))
					    			).MoveOrigin(39f, 34.5f),
					    			[9] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1332f, 1530f, 71f, 66f))).Translate(new Vector2(7f, 3f))
					    			).MoveOrigin(39f, 34.5f),
					    			[10] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1508f, 0f, 68f, 64f))).Translate(new Vector2(10f, 3f))
					    			).MoveOrigin(39f, 34.5f),
					    			[11] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1908f, 322f, 65f, 63f))).Translate(new Vector2(9f, 4f))
					    			).MoveOrigin(39f, 34.5f),
					    			[12] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(351f, 710f, 70f, 69f))).Translate(new Vector2(8f, 0f))
					    			).MoveOrigin(39f, 34.5f),
					    			[13] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1517f, 1796f, 71f, 65f))).Translate(new Vector2(7f, 2f))
					    			).MoveOrigin(39f, 34.5f),
					    			[14] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(0f, 386f, 76f, 63f))).Translate(new Vector2(0f, 4f))
					    			).MoveOrigin(39f, 34.5f),
					    			[15] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1407f, 572f, 64f, 55f))).Translate(new Vector2(14f, 12f))
					    			).MoveOrigin(39f, 34.5f),
					    			[16] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 78f, 69f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(422f, 710f, 74f, 69f))).Translate(new Vector2(4f, 0f))
					    			).MoveOrigin(39f, 34.5f)
					    		},
					    		Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
					    		    Event.Make<TemporalFrame<int>>(0.33333334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(0.375f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(1f, TemporalFrame.Create<int>(InterpFuncs.Linear, 16)),
					    		    Event.Make<TemporalFrame<int>>(1.0416666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
					    		    Event.Make<TemporalFrame<int>>(1.25f, TemporalFrame.Create<int>(InterpFuncs.Linear, 6)),
					    		    Event.Make<TemporalFrame<int>>(1.2916666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0))
					    		)),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(50.51034f, -5.495381f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(35.83027f, -4.971093f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 2.368648f)),
					    		Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
					    		    Event.Make<TemporalFrame<Vector2>>(1.0833334f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1.5f, 1.5f))),
					    		    Event.Make<TemporalFrame<Vector2>>(1.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.2f, 0.2f)))
					    		)),
					    		Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
					    		    Event.Make<TemporalFrame<float>>(0.33333334f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
					    		    Event.Make<TemporalFrame<float>>(0.375f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))
					    		))
					    	}),
					    	new AnimRef<IAnimationPartType>(3, new SpriteAnimationType("Cannon")
					    	{
					    		Frames = new Dictionary<int, Scene>(),
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
					    		    Event.Make<SpatialFrame<Vector3>>(1.2916666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.3333334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, -6f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.375f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(0f, 10f, 0f))),
					    		    Event.Make<SpatialFrame<Vector3>>(1.5833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f)))
					    		)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType("HOTSPOT_Base")
					    	{
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 1.570796f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(2, new SpriteAnimationType("Fire")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(422f, 265f, 88f, 87f))).Translate(new Vector2(66f, 64f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[2] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(511f, 265f, 88f, 87f))).Translate(new Vector2(66f, 64f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[3] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(682f, 1032f, 104f, 111f))).Translate(new Vector2(65f, 46f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[4] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(1327f, 659f, 119f, 128f))).Translate(new Vector2(66f, 30f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[5] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(0f, 1781f, 153f, 155f))).Translate(new Vector2(66f, 6f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[6] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(154f, 1781f, 153f, 155f))).Translate(new Vector2(66f, 6f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[7] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1590f, 460f, 197f, 149f))).Translate(new Vector2(50f, 0f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[8] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(419f, 1429f, 238f, 126f))).Translate(new Vector2(25f, 8f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[9] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(572f, 1748f, 118f, 89f))).Translate(new Vector2(29f, 38f))
					    			).MoveOrigin(131.5f, 80.5f),
					    			[10] = Scene.Group(
					    			    Scene.Space(new Rectangle(0f, 0f, 263f, 161f)),
					    			    Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1134f, 1821f, 85f, 72f))).Translate(new Vector2(0f, 46f))
					    			).MoveOrigin(131.5f, 80.5f)
					    		},
					    		Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
					    		    Event.Make<TemporalFrame<int>>(1.1666666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
					    		    Event.Make<TemporalFrame<int>>(1.1666666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
					    		    Event.Make<TemporalFrame<int>>(1.5833334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 11))
					    		)),
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(-16.59071f, -73.14997f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, -1.199935f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	})
					    },
					    /* AnimationTimeRanges */ new Dictionary<AnimationVariant,TimeRange>(AnimationVariant.Comparer)
					    {
					    	[AnimationVariant.Default] = new TimeRange(0f, 0.041666668f),
					    	[new AnimationVariant("Fuse Out")] = new TimeRange(0.041666668f, 0.33333334f),
					    	[new AnimationVariant("Burn Loop")] = new TimeRange(0.375f, 1f),
					    	[new AnimationVariant("Attack")] = new TimeRange(1.0416666f, 2.0416667f)
					    },
					    /* AnimationLayers */ null
					);
					/// <summary>
					/// Base does not move: every property of each part is one constant value, and
					/// its only variant, Default, spans 0 to 1. Sprite origins sit at the centre of
					/// their texture region. For example, base's 93 by 50 region gets origin (46.5,
					/// 25), and rearSandbags' 127 by 59 region gets (63.5, 29.5). HOTSPOT_Cannon is
					/// placed at (5, -12) and carries no image. sanfrancisco_05 has an Image
					/// timeline fixed at 1 but an empty Frames map. HOTSPOT_Cannon is built with
					/// the integer 3, the same value Barrel's Cannon part uses.
					/// </summary>
					public static readonly ZIAnimType Base = new ZIAnimType(
					    /* Parts */ new AnimRef<IAnimationPartType>[]
					    {
					    	new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("sanfrancisco_05")
					    	{
					    		Frames = new Dictionary<int, Scene>(),
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(1.192093e-07f, 16f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("rearSandbags")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(430f, 1742f, 127f, 59f))).MoveOrigin(63.5f, 29.5f),
					    		},
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(2.4f, -34.40001f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(3, new HotspotAnimationType("HOTSPOT_Cannon")
					    	{
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(5f, -12f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	}),
					    	new AnimRef<IAnimationPartType>(1, new SpriteAnimationType("base")
					    	{
					    		Frames = new Dictionary<int, Scene>
					    		{
					    			[1] = Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1782f, 1543f, 93f, 50f))).MoveOrigin(46.5f, 25f),
					    		},
					    		Image = PropertyTimeline.Create<int>(1),
					    		Position = PropertyTimeline.Create<Vector3>(new Vector3(-3f, 3f, 0f)),
					    		Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
					    		Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
					    		Opacity = PropertyTimeline.Create<float>(1f)
					    	})
					    },
					    /* AnimationTimeRanges */ new Dictionary<AnimationVariant,TimeRange>(AnimationVariant.Comparer)
					    {
					    	[AnimationVariant.Default] = new TimeRange(0f, 1f)
					    },
					    /* AnimationLayers */ null
					);
				}
			}
		}
	}
}
