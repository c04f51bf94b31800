/*
 * Builds a fixed catalog of battle backdrops as public static readonly BackgroundType values, each
 * put together once, when the class is first initialized, from sprite assets such as Backgrounds
 * and Effects. Every entry supplies four scene layers (background, foreground, overlay,
 * middleground), a light texture taken from the first entry of a lightmap's Textures, and, for
 * some scenes, a list of particle emitter factories. Most foregrounds are an empty Scene.Space of
 * GameConstants.OversizedBackgroundSpriteArea with art pinned to one of its edges or corners by
 * AddAt. Several entries reuse another scene's art, mirrored, tinted or extended. Static
 * initializers run in textual order, so a helper field must be declared above any entry that reads
 * it.
 */
using System;
using Impeller;
using static Pressurizer.Sprites;

namespace Pressurizer
{
    /// <summary>
    /// Holds only field initializers and no methods, so callers just read the fields. Every entry
    /// passes Scene.Empty as middleground, and every lightDataHandle is element 0 of some
    /// Lightmap.Textures collection. Each field reference is readonly, so a scene is chosen by
    /// picking a field, never by reassigning one.
    /// </summary>
    public static class BackgroundTypes
    {
        /// <summary>
        /// Foreground pins two sprites to the bottom-left and bottom-right corners of the oversized
        /// space, both with a 0 argument to AddAt. The emitter list holds lambdas rather than
        /// emitters, so each call to a factory constructs a new ParticleEmitter; here that is a
        /// single Snow emitter at Vector2.Zero.
        /// </summary>
        public static readonly BackgroundType FirstTutorial = new BackgroundType(
            background: (Scene)Backgrounds.FirstTutorial.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.FirstTutorial.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.FirstTutorial.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.FirstTutorial.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.Snow, 60f, Vector2.Zero, 100665600, Maybe.Nothing)
            }
        );

        /// <summary>
        /// Same pattern as FirstTutorial but with no particle emitters: the train is anchored to
        /// the right edge and the trees to the bottom-left corner of the oversized space.
        /// </summary>
        public static readonly BackgroundType SecondTutorial = new BackgroundType(
            background: (Scene)Backgrounds.SecondTutorial.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideRight, 0, (Scene)Backgrounds.SecondTutorial.Train)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.SecondTutorial.Trees),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SecondTutorial.Lightmap.Textures[0]
        );

        /// <summary>
        /// The background is the base sprite's Scene with two SimpleAnimationWidget light
        /// animations added at fixed offsets (159, 14) and (476, 14). Both use duration 0.8 and no
        /// offset argument, unlike the fire animations elsewhere that are given differing offsets.
        /// </summary>
        public static readonly BackgroundType ThirdTutorial = new BackgroundType(
            background: Backgrounds.ThirdTutorial.Background.Scene
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.ThirdTutorial.LeftLight.Frames, duration: 0.8f).Translate(159, 14))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.ThirdTutorial.RightLight.Frames, duration: 0.8f).Translate(476, 14)),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideRight, 0, (Scene)Backgrounds.ThirdTutorial.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.ThirdTutorial.Lightmap.Textures[0]
        );

        /// <summary>
        /// Combines the two foreground pieces into one scene so FourthTutorial can anchor them
        /// together. Scene.Space(652, 244) is included in the group, so the group covers at least a
        /// 652 by 244 box: the left piece sits at the group origin and the right piece at (400,
        /// 203) inside it. This field must stay above FourthTutorial, because static initializers
        /// run top to bottom and a later declaration would still be null when FourthTutorial reads
        /// it.
        /// </summary>
        private static readonly Scene FourthTutorialForeground = Scene.Group(
            Scene.Space(652, 244),
            Backgrounds.FourthTutorial.ForegroundLeft.Scene,
            Backgrounds.FourthTutorial.ForegroundRight.Scene.Translate(400, 203)
        );

        /// <summary>
        /// Anchors the combined FourthTutorialForeground group, not the individual sprites, to the
        /// bottom-right corner, so the 400 by 203 offset between the two pieces is kept while the
        /// pair moves with that corner.
        /// </summary>
        public static readonly BackgroundType FourthTutorial = new BackgroundType(
            background: (Scene)Backgrounds.FourthTutorial.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, FourthTutorialForeground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.FourthTutorial.Lightmap.Textures[0]
        );

        /// <summary>
        /// Background and light texture only; foreground, overlay and middleground are all
        /// Scene.Empty.
        /// </summary>
        public static readonly BackgroundType NewGamePlus_FourthTutorial = new BackgroundType(
            background: (Scene)Backgrounds.NewGamePlus_FourthTutorial.Background,
            foreground: Scene.Empty,
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.NewGamePlus_FourthTutorial.Lightmap.Textures[0]
        );

        /// <summary>
        /// A single fence sprite is anchored to the bottom-left corner of the oversized foreground
        /// space.
        /// </summary>
        public static readonly BackgroundType WashingtonDC = new BackgroundType(
            background: (Scene)Backgrounds.WashingtonDC.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.WashingtonDC.Fence),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.WashingtonDC.Lightmap.Textures[0]
        );

        /// <summary>
        /// Extends the WashingtonDC background with two extra sprites, both shifted by x = 272, and
        /// two fire animations that reuse the LasVegasNV fire frames, centred at (363, 102) and
        /// (801, 102). The fires are added between NewGamePlus2 and NewGamePlus1 in the chain of
        /// Add calls, and the second fire passes offset 10 where the first passes none. Foreground
        /// and light texture are the same as in WashingtonDC.
        /// </summary>
        public static readonly BackgroundType NewGamePlus_WashingtonDC = new BackgroundType(
            background: Backgrounds.WashingtonDC.Background.Scene
                .Add(Backgrounds.WashingtonDC.NewGamePlus2.Scene.Translate(272, 0))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f)
                    .MoveCenterTo(363, 102))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 10)
                    .MoveCenterTo(801, 102))
                .Add(Backgrounds.WashingtonDC.NewGamePlus1.Scene.Translate(272, 0)),
            // With Fence
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.WashingtonDC.Fence),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.WashingtonDC.Lightmap.Textures[0]
        );

        /// <summary>
        /// The foreground sprite is anchored to the bottom edge of the oversized space rather than
        /// to a corner.
        /// </summary>
        public static readonly BackgroundType GreatDismalSwampVA = new BackgroundType(
            background: (Scene)Backgrounds.GreatDismalSwampVA.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottom, 0, (Scene)Backgrounds.GreatDismalSwampVA.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.GreatDismalSwampVA.Lightmap.Textures[0]
        );

        /// <summary>
        /// Same construction as GreatDismalSwampVA: a single foreground sprite anchored to the
        /// bottom edge.
        /// </summary>
        public static readonly BackgroundType CharlestonSC = new BackgroundType(
            background: (Scene)Backgrounds.CharlestonSC.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottom, 0, (Scene)Backgrounds.CharlestonSC.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.CharlestonSC.Lightmap.Textures[0]
        );

        /// <summary>
        /// The two ember animations are centred at (23, 284) and (904, 392), and the two smoke
        /// emitters sit close to them at (10, 278) and (898, 383). The smoke emitters compute their
        /// fourth argument as the SortOrder of a ComposedLayer on
        /// BattlefieldLayer.EffectsBehindEachLane, with Index2(0, 2) and Index2(6, 3), instead of
        /// passing a literal as the firefly emitter does. The second ember animation passes offset
        /// 12 where the first passes none.
        /// </summary>
        public static readonly BackgroundType TalladegaForestAL = new BackgroundType(
            background: Backgrounds.TalladegaForestAL.Background.Scene
                .Add(SimpleAnimationWidget.FromSprites(Effects.FireEmbersOnLeft.Frames, duration: 1.5f).MoveCenterTo(23, 284))
                .Add(SimpleAnimationWidget.FromSprites(Effects.FireEmbersOnRight.Frames, duration: 1.5f, offset: 12).MoveCenterTo(904, 392)),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.TalladegaForestAL.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.TalladegaForestAL.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.Fireflies, 1, new Vector2(0, 0), 33554848, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.FireSmokeWispy, 2, new Vector2(10, 278), new ComposedLayer(BattlefieldLayer.EffectsBehindEachLane, new Index2(0, 2)).SortOrder, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.FireSmokeWispy, 2, new Vector2(898, 383), new ComposedLayer(BattlefieldLayer.EffectsBehindEachLane, new Index2(6, 3)).SortOrder, Maybe.Nothing)
            }
        );

        /// <summary>
        /// Foreground is an empty oversized Scene.Space with nothing added, not Scene.Empty.
        /// </summary>
        public static readonly BackgroundType SavannahGA = new BackgroundType(
            background: (Scene)Backgrounds.SavannahGA.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SavannahGA.Lightmap.Textures[0]
        );

        /// <summary>
        /// Foreground is Scene.Empty, not an empty oversized space as in SavannahGA.
        /// </summary>
        public static readonly BackgroundType BatonRougeLA = new BackgroundType(
            background: (Scene)Backgrounds.BatonRougeLA.Background,
            foreground: Scene.Empty,
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.BatonRougeLA.Lightmap.Textures[0]
        );

        /// <summary>
        /// The foreground sprite is anchored to the right edge of the oversized space.
        /// </summary>
        public static readonly BackgroundType HoustonTX = new BackgroundType(
            background: (Scene)Backgrounds.HoustonTX.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideRight, 0, (Scene)Backgrounds.HoustonTX.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.HoustonTX.Lightmap.Textures[0]
        );

        /// <summary>
        /// The only entry whose foreground is anchored to the top edge of the oversized space.
        /// </summary>
        public static readonly BackgroundType OdessaTX = new BackgroundType(
            background: (Scene)Backgrounds.OdessaTX.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideTop, 0, (Scene)Backgrounds.OdessaTX.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.OdessaTX.Lightmap.Textures[0]
        );

        /// <summary>
        /// Like SavannahGA: an oversized Scene.Space foreground with no content added.
        /// </summary>
        public static readonly BackgroundType SilverCityNM = new BackgroundType(
            background: (Scene)Backgrounds.SilverCityNM.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SilverCityNM.Lightmap.Textures[0]
        );

        /// <summary>
        /// Like SilverCityNM: an oversized Scene.Space foreground with no content added.
        /// </summary>
        public static readonly BackgroundType WickenbergAZ = new BackgroundType(
            background: (Scene)Backgrounds.WickenbergAZ.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.WickenbergAZ.Lightmap.Textures[0]
        );

        /// <summary>
        /// The fire animations are placed in the overlay layer here, not in the background. Five
        /// copies of the same frames are translated to x = 77, 112, 480, 501 and 996, and they
        /// differ only in position and in the offset argument (none, 10, 10, none, 16).
        /// DLC1_Mission7 mirrors these positions, so any change here needs the matching change
        /// there.
        /// </summary>
        public static readonly BackgroundType LasVegasNV = new BackgroundType(
            background: Backgrounds.LasVegasNV.Background.Scene,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideRight, 0, (Scene)Backgrounds.LasVegasNV.Foreground),
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f).Translate(77, 46))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 10).Translate(112, 77))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 10).Translate(480, 60))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f).Translate(501, 43))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 16).Translate(996, 2)),
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.LasVegasNV.Lightmap.Textures[0]
        );

        /// <summary>
        /// Adds the animation built by SimpleAnimationWidget.FromZIAnim on top of the base
        /// background sprite. Two foreground sprites are anchored to the bottom-left and
        /// bottom-right corners.
        /// </summary>
        public static readonly BackgroundType DeathValleyCA = new BackgroundType(
            background: Backgrounds.DeathValleyCA.Background.Scene
                .Add(SimpleAnimationWidget.FromZIAnim(Backgrounds.DeathValleyCA.GilaMonster)),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DeathValleyCA.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DeathValleyCA.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DeathValleyCA.Lightmap.Textures[0]
        );

        /// <summary>
        /// Built from exactly the same arguments as DeathValleyCA. It is still a separate
        /// BackgroundType whose scenes come from its own calls, so changing one field does not
        /// change the other.
        /// </summary>
        public static readonly BackgroundType NewGamePlus_DeathValleyCA = new BackgroundType(
            background: Backgrounds.DeathValleyCA.Background.Scene
                .Add(SimpleAnimationWidget.FromZIAnim(Backgrounds.DeathValleyCA.GilaMonster)),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DeathValleyCA.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DeathValleyCA.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DeathValleyCA.Lightmap.Textures[0]
        );

        /// <summary>
        /// Background and light texture only, with every other layer Scene.Empty.
        /// </summary>
        public static readonly BackgroundType SanFranciscoCA = new BackgroundType(
            background: (Scene)Backgrounds.SanFranciscoCA.Background,
            foreground: Scene.Empty,
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SanFranciscoCA.Lightmap.Textures[0]
        );


        /// <summary>
        /// Reuses the SanFranciscoCA background, passed through WithColor(Color4.LightGray), and
        /// keeps the same light texture. It adds two emitters: Rain at Vector2.Zero and
        /// RainSplashes at (0, 57). The splash emitter passes 384 as its fourth argument, the same
        /// value the SeattleWA and DLC2_Mission7 splash emitters use.
        /// </summary>
        public static readonly BackgroundType NewGamePlus_SanFranciscoCA = new BackgroundType(
            background: Backgrounds.SanFranciscoCA.Background.Scene.WithColor(Color4.LightGray),
            foreground: Scene.Empty,
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SanFranciscoCA.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.Rain, 70f, Vector2.Zero, 100665600, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.RainSplashes, 40f, new Vector2(0, 57), 384, Maybe.Nothing),
            }
        );

        /// <summary>
        /// Uses RainSmall rather than Rain, with second arguments 30 and 20. Both of its emitters,
        /// including the RainSplashes one at (0, 57), pass the same fourth argument as the
        /// full-screen rain emitters in other entries.
        /// </summary>
        public static readonly BackgroundType PortlandOR = new BackgroundType(
            background: (Scene)Backgrounds.PortlandOR.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.PortlandOR.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.PortlandOR.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.RainSmall, 30f, Vector2.Zero, 100665600, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.RainSplashes, 20f, new Vector2(0, 57), 100665600, Maybe.Nothing),
            }
        );

        /// <summary>
        /// Same two emitter types and positions as NewGamePlus_SanFranciscoCA, but with larger
        /// second arguments: 200 and 120 instead of 70 and 40. The foreground pins one sprite to
        /// each bottom corner.
        /// </summary>
        public static readonly BackgroundType SeattleWA = new BackgroundType(
            background: (Scene)Backgrounds.SeattleWA.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.SeattleWA.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.SeattleWA.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.SeattleWA.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.Rain, 200f, Vector2.Zero, 100665600, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.RainSplashes, 120f, new Vector2(0, 57), 384, Maybe.Nothing),
            }
        );

        /// <summary>
        /// The foreground sprite is anchored to the right edge of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC1_Mission1 = new BackgroundType(
             background: (Scene)Backgrounds.DLC1_Mission1.Background,
             foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideRight, 0, (Scene)Backgrounds.DLC1_Mission1.Foreground),
             overlay: Scene.Empty,
             middleground: Scene.Empty,
             lightDataHandle: Backgrounds.DLC1_Mission1.Lightmap.Textures[0]
         );

        /// <summary>
        /// The foreground sprite is anchored to the bottom-right corner of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC1_Mission2 = new BackgroundType(
             background: (Scene)Backgrounds.DLC1_Mission2.Background,
             foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC1_Mission2.Foreground),
             overlay: Scene.Empty,
             middleground: Scene.Empty,
             lightDataHandle: Backgrounds.DLC1_Mission2.Lightmap.Textures[0]
         );

        /// <summary>
        /// No foreground. A single FireSmokeWispy emitter at (921, 82) takes its fourth argument
        /// from the SortOrder of a ComposedLayer on EffectsBehindEachLane with Index2(6, 0).
        /// </summary>
        public static readonly BackgroundType DLC1_Mission3 = new BackgroundType(
             background: (Scene)Backgrounds.DLC1_Mission3.Background,
             foreground: Scene.Empty,
             overlay: Scene.Empty,
             middleground: Scene.Empty,
             lightDataHandle: Backgrounds.DLC1_Mission3.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.FireSmokeWispy, 2, new Vector2(921, 82), new ComposedLayer(BattlefieldLayer.EffectsBehindEachLane, new Index2(6, 0)).SortOrder, Maybe.Nothing),
            }
        );

        /// <summary>
        /// Same pattern as DLC1_Mission3: one smoke emitter using the same ComposedLayer sort
        /// order, placed at (880, 58).
        /// </summary>
        public static readonly BackgroundType DLC1_Mission4 = new BackgroundType(
             background: (Scene)Backgrounds.DLC1_Mission4.Background,
             foreground: Scene.Empty,
             overlay: Scene.Empty,
             middleground: Scene.Empty,
             lightDataHandle: Backgrounds.DLC1_Mission4.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.FireSmokeWispy, 2, new Vector2(880, 58), new ComposedLayer(BattlefieldLayer.EffectsBehindEachLane, new Index2(6, 0)).SortOrder, Maybe.Nothing),
            }
        );

        /// <summary>
        /// The only entry that centres its foreground sprite (RectRegion.Center) in the oversized
        /// space instead of pinning it to an edge or corner.
        /// </summary>
        public static readonly BackgroundType DLC1_Mission6 = new BackgroundType(
             background: (Scene)Backgrounds.DLC1_Mission6.Background,
             foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.Center, 0, (Scene)Backgrounds.DLC1_Mission6.Foreground),
             overlay: Scene.Empty,
             middleground: Scene.Empty,
             lightDataHandle: Backgrounds.DLC1_Mission6.Lightmap.Textures[0]
         );

        /// <summary>
        /// Reuses the LasVegasNV art mirrored horizontally. Scale(-1, 1, false) flips the
        /// background and MoveTopLeftTo(0, 0) places its top-left corner back at the origin. The
        /// flipped foreground is anchored InsideLeft where LasVegasNV anchors it InsideRight. Each
        /// overlay fire keeps its y value and offset, while its x becomes 1280 minus the LasVegasNV
        /// x: 77 becomes 1203, 112 becomes 1168, 480 becomes 800, 501 becomes 779 and 996 becomes
        /// 284. The light texture is the unflipped LasVegasNV one.
        /// </summary>
        public static readonly BackgroundType DLC1_Mission7 = new BackgroundType(

            background: Backgrounds.LasVegasNV.Background.Scene
                .Scale(-1, 1, false)
                .MoveTopLeftTo(0, 0),

            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideLeft, 0, Backgrounds.LasVegasNV.Foreground.Scene.Scale(-1, 1, false)),

            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f).Translate(1203, 46))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 10).Translate(1168, 77))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 10).Translate(800, 60))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f).Translate(779, 43))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.LasVegasNV.Fire.Frames, duration: 0.8f, offset: 16).Translate(284, 2)),

            middleground: Scene.Empty,

            lightDataHandle: Backgrounds.LasVegasNV.Lightmap.Textures[0]
        );

        /// <summary>
        /// The first of six staged entries. This one uses its own Background1, Foreground1 and
        /// Lightmap1. Its overlay holds two torch animations at y = 16, passing 1.0416 positionally
        /// and, for the second, offset 16.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_1 = new BackgroundType(
            background: (Scene)Backgrounds.DLC1_FortPhantom.Background1,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DLC1_FortPhantom.Foreground1),
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(1190, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 16).Translate(810, 16)),
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap1.Textures[0]
        );

        /// <summary>
        /// Starts from Background5 and adds a left-edge piece and a top-right piece over it. The
        /// torches sit at x = 203 and 872 with offset 16 on the second, and the light texture is
        /// Lightmap2.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_2 = new BackgroundType(
            background: Backgrounds.DLC1_FortPhantom.Background5.Scene
                .AddAt(RectRegion.InsideLeft, 0, (Scene)Backgrounds.DLC1_FortPhantom.Background2Left)
                .AddAt(RectRegion.InsideTopRight, 0, (Scene)Backgrounds.DLC1_FortPhantom.Background2TopRight),
            foreground: Scene.Empty,
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(203, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 16).Translate(872, 16)),
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap2.Textures[0]
        );

        /// <summary>
        /// Background5 with a top-edge piece added, torches at x = 204 and 872 (the second with
        /// offset 8), and light texture Lightmap3. The named arguments are given in a different
        /// order here, which C# allows for named parameters.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_3 = new BackgroundType(
            background: Backgrounds.DLC1_FortPhantom.Background5.Scene
                .AddAt(RectRegion.InsideTop, 0, (Scene)Backgrounds.DLC1_FortPhantom.Background3Top),
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(204, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 8).Translate(872, 16)),
            foreground: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap3.Textures[0]
        );

        /// <summary>
        /// Same base as stages 3, 5 and 6, with its own top piece and Lightmap4. It is the only
        /// stage with three torches, at x = 204, 488 and 872 with offsets none, 16 and 8.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_4 = new BackgroundType(
            background: Backgrounds.DLC1_FortPhantom.Background5.Scene
                .AddAt(RectRegion.InsideTop, 0, (Scene)Backgrounds.DLC1_FortPhantom.Background4Top),
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(204, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 16).Translate(488, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 8).Translate(872, 16)),
            foreground: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap4.Textures[0]
        );

        /// <summary>
        /// Background5 on its own, with no added pieces. Stages 2, 3, 4 and 6 build on this same
        /// sprite, and stage 6 also uses this stage's Lightmap5.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_5 = new BackgroundType(
            background: (Scene)Backgrounds.DLC1_FortPhantom.Background5,
            foreground: Scene.Empty,
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(204, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 8).Translate(872, 16)),
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap5.Textures[0]
        );

        /// <summary>
        /// Background5 plus its own top piece, with the same torch layout as stages 3 and 5. The
        /// light texture is Lightmap5, shared with stage 5, rather than a numbered lightmap of its
        /// own.
        /// </summary>
        public static readonly BackgroundType DLC1_FortPhantom_6 = new BackgroundType(
            background: Backgrounds.DLC1_FortPhantom.Background5.Scene
                .AddAt(RectRegion.InsideTop, 0, (Scene)Backgrounds.DLC1_FortPhantom.Background6Top),
            overlay: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f).Translate(204, 16))
                .Add(SimpleAnimationWidget.FromSprites(Backgrounds.DLC1_FortPhantom.Torch.Frames, 1.0416f, offset: 8).Translate(872, 16)),
            foreground: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC1_FortPhantom.Lightmap5.Textures[0]
        );

        /// <summary>
        /// The foreground sprite is anchored to the bottom-right corner of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission1 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission1.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission1.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission1.Lightmap.Textures[0]
        );

        /// <summary>
        /// Two foreground sprites, one pinned to each bottom corner of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission2 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission2.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DLC2_Mission2.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission2.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission2.Lightmap.Textures[0]
        );

        /// <summary>
        /// The foreground sprite is anchored to the bottom edge of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission3 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission3.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottom, 0, (Scene)Backgrounds.DLC2_Mission3.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission3.Lightmap.Textures[0]
        );

        /// <summary>
        /// Uses the DLC2_Mission4 background mirrored: Scale(-1, 1, false) flips it and
        /// MoveTopLeftTo(0, 0) puts its top-left corner back at the origin. Only ForegroundLeft is
        /// shown, at the bottom-left corner. Stage 2 uses the unflipped background with
        /// ForegroundRight, and both stages pass the same Lightmap texture.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission4_Stage1 = new BackgroundType(
            background: Backgrounds.DLC2_Mission4.Background.Scene
                .Scale(-1, 1, false)
                .MoveTopLeftTo(0, 0),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DLC2_Mission4.ForegroundLeft),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission4.Lightmap.Textures[0]
        );

        /// <summary>
        /// The unflipped counterpart of DLC2_Mission4_Stage1, showing ForegroundRight at the
        /// bottom-right corner.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission4_Stage2 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission4.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission4.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission4.Lightmap.Textures[0]
        );

        /// <summary>
        /// Two foreground sprites, one pinned to each bottom corner of the oversized space.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission5 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission5.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DLC2_Mission5.ForegroundLeft)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission5.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission5.Lightmap.Textures[0]
        );

        /// <summary>
        /// The left and middle foreground pieces are placed by hand instead of by AddAt.
        /// SetOrigin(RectRegion.BottomLeft, 0) makes each piece's bottom-left corner its reference
        /// point, so Translate(285, 515) and Translate(810, 515) put both bottom edges on the line
        /// y = 515 at those x positions. The right piece is still anchored to the bottom-right
        /// corner by AddAt.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission6 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission6.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .Add(Backgrounds.DLC2_Mission6.ForegroundLeft.Scene
                     .SetOrigin(RectRegion.BottomLeft, 0)
                    .Translate(285, 515))
                .Add(Backgrounds.DLC2_Mission6.ForegroundMiddle.Scene
                    .SetOrigin(RectRegion.BottomLeft, 0)
                    .Translate(810, 515))
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission6.ForegroundRight),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission6.Lightmap.Textures[0]
        );

        /// <summary>
        /// Same layout as DLC2_Mission1 plus two rain emitters: RainSmall at Vector2.Zero, and
        /// RainSplashes at (0, 57) using fourth argument 384.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission7 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission7.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomRight, 0, (Scene)Backgrounds.DLC2_Mission7.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission7.Lightmap.Textures[0],
            particleEmitters: new Func<ParticleEmitter>[]
            {
                () => new ParticleEmitter(ParticleTypes.RainSmall, 70f, Vector2.Zero, 100665600, Maybe.Nothing),
                () => new ParticleEmitter(ParticleTypes.RainSplashes, 40f, new Vector2(0, 57), 384, Maybe.Nothing),
            }
        );

        /// <summary>
        /// The foreground sprite is anchored to the bottom-left corner, and the light texture comes
        /// from Lightmap1. Stage 2 mirrors this same art and uses Lightmap2.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission8_Stage1 = new BackgroundType(
            background: (Scene)Backgrounds.DLC2_Mission8.Background,
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, (Scene)Backgrounds.DLC2_Mission8.Foreground),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission8.Lightmap1.Textures[0]
        );

        /// <summary>
        /// Mirrors both layers of stage 1. The background is flipped and moved back so its top-left
        /// corner is at the origin. The foreground is only flipped with Scale(-1, 1, false), with
        /// no MoveTopLeftTo, and then anchored bottom-left by AddAt. Unlike the other mirrored
        /// entries, it uses its own light texture, Lightmap2.
        /// </summary>
        public static readonly BackgroundType DLC2_Mission8_Stage2 = new BackgroundType(
            background: Backgrounds.DLC2_Mission8.Background.Scene
                .Scale(-1, 1, false)
                .MoveTopLeftTo(0, 0),
            foreground: Scene.Space(GameConstants.OversizedBackgroundSpriteArea)
                .AddAt(RectRegion.InsideBottomLeft, 0, Backgrounds.DLC2_Mission8.Foreground.Scene
                .Scale(-1, 1, false)),
            overlay: Scene.Empty,
            middleground: Scene.Empty,
            lightDataHandle: Backgrounds.DLC2_Mission8.Lightmap2.Textures[0]
        );
    }
}
