/*
 * Turns battlefield events into timed visuals and sounds. Play is the main entry point. It first
 * picks a draw layer, then runs either per-marcher or empty-square logic. That logic may drive the
 * marcher's animation controller, add particle emitters, schedule sounds, or remap the Animation
 * value to a more specific key. If the final value is a key in the floating-animation table, Play
 * schedules that sprite on the square, mirrored when flip is set. Nearly every effect is timed
 * through the Population's AnimationBin, ScheduleSound and ScheduleEvent with delays in seconds,
 * so when things happen depends on those delays more than on call order. The other Play methods
 * script fixed multi-part sequences, and the helpers build particle emitters and keyframe
 * transforms for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// Static tables hold the shared data that Play reads: movement curves, the two boss death
  /// groups, the FloatingAnimations map from Animation to sprite type, and the SoundFiles map from
  /// Sound to candidate handles. The timed actions in the boss death groups receive a (Population,
  /// IBattlefieldVisualEffects) tuple. Play looks up FloatingAnimations after any remapping, so a
  /// new floating effect needs an entry there under the exact key Play ends up with.
  /// </summary>
  public static class Animations
  {
    #region InterpFuncs

    // InterpFuncs
    //

    /// <summary>
    /// Used when a Zouave advances on the enemy deck
    /// </summary>
    public static readonly InterpFunc ZouaveMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.15f, 0.0f) },
          { new Vector2(0.75f, 1.0f), InterpFuncs.EaseInOut },
        }).Interpolate);

    /// <summary>
    /// Used when a Grenadier or Rotary Soldier advances on the enemy deck
    /// </summary>
    public static readonly InterpFunc GrenadierMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.01f, 0.0f) },
          { new Vector2(0.9f, 1.0f), InterpFuncs.EaseInOut }
        }).Interpolate);

    /// <summary>
    /// Used when a Conscript (or any infantry except Zouaves) moves to a nearby
    /// square in the enemy deck. It's meant to be quick and snappy.
    /// </summary>
    public static readonly InterpFunc ConscriptMoveInterp = new InterpFunc(new PathInterpolator(
       new PathInterpolator.SegmentList
       {
          { new Vector2(0.01f, 0.0f) },
          { new Vector2(0.95f, 1.0f), InterpFuncs.EaseInOut }
       }).Interpolate);

    /// <summary>
    /// Used when a Field Medic advances on the enemy deck
    /// </summary>
    public static readonly InterpFunc FieldMedicMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.01f, 0.0f) },
          { new Vector2(0.75f, 1.0f), InterpFuncs.EaseInOut }
        }).Interpolate);

    /// <summary>
    /// Used when a Sous-Lieutenant charges to a pit in the enemy deck
    /// </summary>
    public static readonly InterpFunc SousLieutenantMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.01f, 0.0f) },
          { new Vector2(0.85f, 1.0f), InterpFuncs.EaseInOut }
        }).Interpolate);

    /// <summary>
    /// Used when a Voltigeur advances on the enemy deck
    /// </summary>
    public static readonly InterpFunc VoltigeurMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.01f, 0.0f) },
          { new Vector2(0.95f, 1.0f), InterpFuncs.EaseInOut }
        }).Interpolate);

    /// <summary>
    /// Used when a jet-packed New Gold Operative advances on the enemy deck
    /// </summary>
    public static readonly InterpFunc JetpackMoveInterp = new InterpFunc(new PathInterpolator(
        new PathInterpolator.SegmentList
        {
          { new Vector2(0.15f, 0.0f) },
          { new Vector2(1.0f, 1.0f), InterpFuncs.EaseInOut }
        }).Interpolate);

    #endregion

    // Full-screen flashes
    //
    public static readonly IAnimatable<Sprite> WhiteFlash = Scene.RectangleFilled(
        GameConstants.BackgroundSpriteArea, Color4.White).AsSprite()
        .AsAnimatable().WithTransform(Transforms.FlashFadeOut.Create());

    // Death explosions for the Warehouse Sentry
    //
    private static readonly IAnimatableType<Sprite> BigDeathExplosion =
        Sprites.Effects.Explosion.Heavy.AsSpriteAnimation();

    /// <summary>
    /// Warehouse Sentry death
    /// </summary>
    public static readonly IAnimatableType<Sprite> WarehouseSentryDeath =
        new AnimationGroupType<Tuple<Population, IBattlefieldVisualEffects>>
        {
          { 0.0f, tup => tup.Item1.ScheduleSound(0.0f, Sounds.Death.WarehouseSentry) },
          { 2.375f, BigDeathExplosion.WithTransform(new Vector2(-30f, 0)) },
          { 2.375f, tup =>
            {
              // Runs at 2.375 seconds together with the first heavy explosion, which is offset -30
              // on X. The same three steps repeat at 2.625 and 3.083, so each blast gets its own
              // shake, heavy death sound and optional flash.
              tup.Item2.ShakeCameraGently();
              tup.Item1.ScheduleSound(0.0f, Sounds.Death.Ironclad.Heavy);
              // The full-screen WhiteFlash is scheduled only when EnableScreenFlash is true; the
              // shake and sound happen either way.
              if (GameGlobal.Settings.EnableScreenFlash)
              {
                tup.Item1.AnimationBin.Schedule(0.0f, new ComposedLayer(BattlefieldLayer.WhiteFlash), WhiteFlash);
              }
            } },
          { 2.625f, BigDeathExplosion.WithTransform(new Vector2(30f, 0)) },
          { 2.625f, tup =>
            {
              // Second blast at 2.625 seconds, offset +30 on X, mirroring the first; the shake,
              // sound and flash steps are the same as for the first.
              tup.Item2.ShakeCameraGently();
              tup.Item1.ScheduleSound(0.0f, Sounds.Death.Ironclad.Heavy);
              if (GameGlobal.Settings.EnableScreenFlash)
              {
                tup.Item1.AnimationBin.Schedule(0.0f, new ComposedLayer(BattlefieldLayer.WhiteFlash), WhiteFlash);
              }
            } },
          { 3.083f, BigDeathExplosion.WithTransform(new Vector2(0f, -50f)) },
          { 3.083f, tup =>
            {
              // Third and last blast at 3.083 seconds, offset -50 on Y; the group has no entries
              // after it.
              tup.Item2.ShakeCameraGently();
              tup.Item1.ScheduleSound(0.0f, Sounds.Death.Ironclad.Heavy);
              if (GameGlobal.Settings.EnableScreenFlash)
              {
                tup.Item1.AnimationBin.Schedule(0.0f, new ComposedLayer(BattlefieldLayer.WhiteFlash), WhiteFlash);
              }
            } },
        };

    /// <summary>
    /// Ralrizo death
    /// </summary>
    public static readonly IAnimatableType<Sprite> RalrizoDeath =
      new AnimationGroupType<Tuple<Population, IBattlefieldVisualEffects>>
        {
          { 0.0f, Sprites2.Effects.RalrizoDefeat.AsSpriteAnimation() },
          { 0.00f, BigDeathExplosion.WithTransform(new Vector2(-30f, 0)) },
          { 0.00f, tup => tup.Item2.ShakeCameraGently() },
          { 0.33f, BigDeathExplosion.WithTransform(new Vector2(30f, 0)) },
          { 0.33f, tup => tup.Item2.ShakeCameraGently() },
          { 0.66f, BigDeathExplosion.WithTransform(new Vector2(0f, -50f)) },
          { 0.66f, tup => tup.Item2.ShakeCameraGently() },
          { 1.00f, BigDeathExplosion.WithTransform(new Vector2(0f, 30f)) },
          { 1.00f, tup => tup.Item2.ShakeCameraGently() },
          { 1.33f, BigDeathExplosion.WithTransform(new Vector2(20f, 20f)) },
          { 1.33f, tup => tup.Item2.ShakeCameraGently() },
          { 1.66f, BigDeathExplosion.WithTransform(new Vector2(20f, -20f)) },
          { 1.66f, tup => tup.Item2.ShakeCameraGently() },
          { 2.00f, BigDeathExplosion.WithTransform(new Vector2(-20f, -20f)) },
          { 2.00f, tup => tup.Item2.ShakeCameraGently() },
          { 2.33f, BigDeathExplosion.WithTransform(new Vector2(-20f, 20f)) },
          { 2.66f, BigDeathExplosion.WithTransform(new Vector2(0f, 0f)) },
        };

    #region Floating animations

    // Here we keep floating missile animations that don't require scheduled
    // sounds or any other special attention. They are local to the squares where
    // they happen, and independent of the marcher.
    //
    private static readonly Dictionary<Animation, IAnimatableType<Sprite>> FloatingAnimations =
    new Dictionary<Animation, IAnimatableType<Sprite>>
    {
      { Animation.UnitDiesByTrample, Sprites.Effects.InfantryHit.ByFoot.AsSpriteAnimation() },
      { Animation.UnitEscapes, Sprites.Effects.EscapePlan.Animation },
      { Animation.UnitReloads, Sprites.Effects.Reloading.Animation },
      { Animation.IroncladHealedByAction, Sprites.Effects.Repair.Animation },
      { Animation.InfantryHealedByAction, Sprites.Effects.Repair.Animation },
      { Animation.UnitHitGenerically_InfantryVariant, Sprites.Effects.InfantryHit.Animation },
      { Animation.UnitHitGenerically_IroncladVariant, Sprites.Effects.IroncladHit.Animation },
      { Animation.UnitHitLarge_InfantryVariant, Sprites.Effects.InfantryHitLarge.Animation },
      { Animation.UnitHitLarge_IroncladVariant, Sprites.Effects.IroncladHitLarge.Animation },
      { Animation.UnitDeflectsHit_InfantryVariant, Sprites.Effects.InfantryArmored.Animation },
      { Animation.UnitDeflectsHit_IroncladVariant, Sprites.Effects.IroncladArmored.Animation },
      { Animation.UnitDeflectsHitViaInvulnerability, Sprites.Effects.RalrizoDeflect.Animation },
      { Animation.UnitHitByExplosion, Sprites.Effects.Explosion.Surplus.
            AsSpriteAnimation().WithOrigin(HotspotID.Base).
            WithTransform(new Transform2(0, 0, default(Degrees), 0.75f, 0.75f, 1f)) },
      { Animation.UnitHitByRocket, Sprites.Effects.HitByRocket.Animation },
      { Animation.UnitHitByGrapeshot, Sprites.Effects.Explosion.Surplus.
            AsSpriteAnimation().WithOrigin(HotspotID.Base).
            WithTransform(new Transform2(0, 0, default(Degrees), 0.75f, 0.75f, 1f)) },
      { Animation.UnitHitByArrow_Infantry, Sprites.Effects.ArrowHit.Infantry.AsSpriteAnimation() },
      { Animation.UnitHitByArrow_Ironclad, Sprites.Effects.ArrowHit.Ironclad.AsSpriteAnimation() },
      { Animation.UnitHitByTomahawk, Sprites.Effects.HitByTomahawk.Animation },
      { Animation.UnitHitByArtillery, Sprites.Effects.ArtilleryHit.Animation },
      { Animation.UnitHitByGrenade, Sprites.Effects.GrenadeHit.Animation },
      { Animation.UnitHitByRalrizoFlyby, Sprites.Effects.Explosion.Surplus.
            AsSpriteAnimation().WithOrigin(HotspotID.Base).
            WithTransform(new Transform2(0, 0, default(Degrees), 0.75f, 0.75f, 1f)) },
      { Animation.UnitBuffed, Sprites.Effects.Buff.Animation },
      { Animation.UnitDebuffed, Sprites.Effects.Debuff.Animation },
      { Animation.UnitBuffedByMusic, Sprites.Effects.MusicBuff.Animation },
      { Animation.UnitAffectedByVinVitae, Sprites.Effects.VinVitae.Animation },
      { Animation.UnitGrantsAP, Sprites.Effects.GainAP.Animation},
      { Animation.UnitGrantsCard, Sprites.Effects.GainAP.Animation},
      { Animation.UnitHitBySawdust, Sprites.Effects.Debuff.Animation},
      { Animation.UnitEquipsPrimary, Sprites.Effects.Equip.Primary.Animation },
      { Animation.UnitUnequipsPrimary, Sprites.Effects.Equip.Primary.Animation },
      { Animation.UnitEquipsSecondary, Sprites.Effects.Equip.Secondary.Animation },
      { Animation.UnitUnequipsSecondary, Sprites.Effects.Equip.Secondary.Animation },
      { Animation.ArtilleryMarker, Sprites.Effects.ArtilleryMarker.AsSpriteAnimation().
            WithOrigin(HotspotID.Base) },
      { Animation.Ping, Sprites.Effects.Ping.AsSpriteAnimation() },
      { Animation.Tumbleweed, Sprites.Backgrounds.OdessaTX.Tumbleweed.AsSpriteAnimation() },
    };

    #endregion

    #region SoundFiles

    // Here we keep sounds not attached to animations that we would like to play more than once.
    //
    private static readonly Dictionary<Sound, ISoundHandle[]> SoundFiles =
    new Dictionary<Sound, ISoundHandle[]>
      {
        { Sound.Maneuver_Ironclad, new[] { Sounds.Walk.Maneuver.Ironclad } },
        { Sound.Maneuver_Infantry, new[] { Sounds.Walk.Maneuver.Infantry } },
        { Sound.Maneuver_WarehouseSentry, new[] { Sounds.Walk.Maneuver.WarehouseSentry } },
        { Sound.EarthmoverPlowFailure, Sounds.Deploy.PlowFail.All },
        { Sound.RaiderSlipThrough, Sounds.VoiceOver.Raider.Maneuver.All},
        { Sound.Jaegerdodgen, Sounds.VoiceOver.Jaeger.Maneuver.All},
        { Sound.LoadAtWill, new[] { Sounds.Deploy.LoadAtWill } },
        { Sound.TacticalAdvantage, new[] { Sounds.Deploy.TacticalAdvantage } },
        { Sound.VinVitae, new[] { Sounds.Deploy.VinVitae } },
        { Sound.Plow, new[] { Sounds.Deploy.Plow } },
        { Sound.CardRecycler_Succeed, new[] { Sounds.UI.CardRecyclerSuccess } },
        { Sound.CardRecycler_Fail, new[] { Sounds.UI.CardRecyclerFailure } },
        { Sound.DefensivePosture, new[] { Sounds.Deploy.DefensivePosture } },
        { Sound.EscapePlan, new[] { Sounds.Deploy.EscapePlan } },
        { Sound.CoalResupply, new[] { Sounds.Deploy.CoalResupply } },
        { Sound.CoalStash, new[] { Sounds.Deploy.CoalStash } },
        { Sound.FiringLine, new[] { Sounds.Deploy.FiringLine } },
        { Sound.QuickReload, new[] { Sounds.Deploy.QuickReload } },
        { Sound.Retreat, new[] { Sounds.Deploy.Retreat } },
        { Sound.SwiftAssault, new[] { Sounds.Deploy.SwiftAssault } },
      };

    #endregion

    #region Play - battlefield and marcher animations

    /// <summary>
    /// Plays the selected animation locally for the square. A marcher animation is also played if one is provided.
    /// </summary>
    /// <param name="battlefield"></param>
    /// <param name="pop"></param>
    /// <param name="anim"></param>
    /// <param name="square"></param>
    /// <param name="possibleMarcher"></param>
    /// <param name="battlefieldVisuals"></param>
    public static void Play(
      IBattlefieldMiniQueries battlefield,
      Population pop,
      Animation anim,
      Index2 square,
      Maybe<Entity> possibleMarcher,
      IBattlefieldVisualEffects battlefieldVisuals)
    {
      // Defaults to UIAboveUnits. This switch overrides it for the marker, ping, artillery and
      // grenade events, and the sword and arrow cases below reassign it before the final schedule.
      BattlefieldLayer layer = BattlefieldLayer.UIAboveUnits;

      switch (anim)
      {
        // The artillery marker plays its sound immediately rather than through the Population
        // scheduler, then falls through to Ping so both draw behind units.
        case Animation.ArtilleryMarker:
          Sounds.ArtilleryMark.Play();
          goto case Animation.Ping;
        case Animation.Ping:
          layer = BattlefieldLayer.UIBehindUnits;
          break;
        // Artillery and grenade hits draw on the layer behind foreground art instead of above
        // units.
        case Animation.UnitHitByArtillery:
        case Animation.UnitHitByGrenade:
          layer = BattlefieldLayer.EffectsBehindForegroundArt;
          break;
      }

      // pos starts as the centre of the square's screen region. The equip cases and Tumbleweed
      // later change it, and each sprite scheduled below uses whatever value it holds at that
      // moment.
      var pos = BattlefieldWidget.GetRegionOfGridIndex(square).Center;
      // Stays 0 unless a case sets it. UnitAttacks adds the weapon's sound delay, trample uses
      // 0.4, and Tumbleweed picks a random value. The final floating schedule reuses the same
      // delay.
      float delay = 0;
      // When true, the final floating sprite gets an X scale of -1 and is mirrored; team-aware
      // cases set it from the marcher's team.
      bool flip = false;
      // Default equip sound. Only the hat and cat cases replace it, and it is played only when the
      // final anim is UnitEquipsPrimary or UnitEquipsSecondary.
      var sound = Sounds.Equip.Generic;

      // Its a marcher animation if we have a marcher to animate, otherwise its an animation that
      // happens with an open square.
      //
      if (possibleMarcher.HasValue)
      {
        var marcher = possibleMarcher.Value;
        // The suit decides infantry versus ironclad handling in most cases below, including which
        // variant key, hit sound, blood particles or scorch mark applies.
        bool isInfantry = marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry;

        // Generally we play the defeat animation for hits
        //
        if (anim.HasFlag(Animation.UnitHitFlag))
        {
          // Every animation carrying UnitHitFlag plays the Hit variant on a controller before the
          // specific case runs, so case effects are layered over that reaction.
          var animController = marcher.Animation;

          // HACK: The Plantation reuses the Malingerer, but has an invisible
          // border around it so its position is harder to notice. This hack
          // makes the whole thing work, sorry!
          //
          if (marcher.Marcher.MarcherStats == CardTypes.PlantationBuildingInvisibleSegment)
          {
            // Finds the first battlefield thing whose stats are PlantationBuilding. If there is
            // none, the invisible segment's own controller plays the hit.
            var plantationBuilding =
                battlefield.Things.FirstOrNothing(
                  mal => mal.Marcher.Marcher.MarcherStats == CardTypes.PlantationBuilding);

            if (plantationBuilding.HasValue)
            {
              animController = plantationBuilding.Value.Marcher.Animation;
            }
          }

          animController.Play(HotspotID.Base, AnimationVariants.Hit);
        }

        switch (anim)
        {
          case Animation.UnitAttacks:
            // The weapon card drives the whole attack: sound delay, attack sounds, the ammo limit
            // and the per-weapon rigging below.
            var weaponCard = marcher.Marcher.GetWeaponCard();

            marcher.Animation.Play(HotspotID.Primary, anim.ToVariant());

            // Weapons with a LimitedAmmo value eject their primary equipment once the attack
            // animation completes.
            if (weaponCard.Equipment.LimitedAmmo.HasValue)
            {
              marcher.Animation.EjectPrimaryEquipmentAfterAnimation();
            }

            // delay is 0 on entry, so this equals AttackSoundDelay; for example, a weapon delay of
            // 0.2 schedules the chosen attack sound 0.2 seconds out.
            delay = weaponCard.Equipment.AttackSoundDelay + delay;

            // One attack sound is picked from the weapon's list using the Population's random
            // source.
            pop.ScheduleSound(delay, pop.Random.Choice(weaponCard.Equipment.AttackSounds));

            // Additional rigging for specific equipment.
            //
            if (weaponCard == CardTypes.ArrowBarrageLauncher)
            {
              // During the bombardment, we need to know the direction of
              // attack for just the secondary projectiles.
              //
              var isAttackingTowardRightTeam = marcher.Marcher.Team == TeamChoice.RightTeam;

              // The first empty square's arrow lands DelayBetweenAttackAndHit after the attack,
              // and each later square adds 0.08. With a hit delay of d, three empty squares get
              // impacts at d, d+0.08 and d+0.16.
              var arrowDelay = weaponCard.Equipment.DelayBetweenAttackAndHit;

              foreach (var affectedSquare in
                battlefield
                .GetSquaresInArbitraryRangeOfMarcher(
                  marcher,
                  weaponCard.Equipment.Range.Offsets))
              {
                if (affectedSquare.Square.Item.HasValue) // skip occupied squares
                {
                  continue;
                }

                var sequence = pop.AnimationBin;

                // The impact sprite is placed at the target square's centre and mirrored on X when
                // the attacker is on the right team. Its ComposedLayer is built from the
                // attacker's square.
                sequence.Schedule(
                  arrowDelay,
                  new ComposedLayer(BattlefieldLayer.Effects, square),
                  Sprites.Effects.ArrowHit.EmptySquare.Create()
                  .AsSpriteAnimation()
                  .WithTransform(
                    new Transform2(
                      BattlefieldWidget.GetRegionOfGridIndex(affectedSquare.Location).Center,
                      default(Degrees),
                      new Vector2(isAttackingTowardRightTeam ? -1 : 1, 1f),
                      1f)));

                // Each ground-hit sound trails its impact by 0.4566 seconds, the same offset the
                // single-arrow hit sound uses below.
                pop.ScheduleSound(
                  arrowDelay + 0.4566f,
                  Sounds.Hit.Arrow.Ground);

                arrowDelay += 0.08f;
              }
            }
            else if (weaponCard == CardTypes.WoodChipper)
            {
              // Wood chips come from the marcher's own position rather than the target; see
              // AddWoodchipperAttackParticles for the rate, count and delay.
              AddWoodchipperAttackParticles(marcher, pop.ParticleSystem, square);
            }
            else if (weaponCard == CardTypes.GatlingGun)
            {
              // Right-team gunners get a mirrored shell sprite, so casings spray the opposite way.
              flip = marcher.Marcher.Team == TeamChoice.RightTeam;

              // Shell casings start at the marcher's Primary hotspot and are scheduled with no
              // delay on the Effects layer of the square.
              pop.AnimationBin.Schedule(
                0.0f,
                new ComposedLayer(BattlefieldLayer.Effects, square),
                Sprites.Effects.GatlingGunShells.Create()
                .AsSpriteAnimation().WithTransform(
                  new Transform2(
                    marcher.Animation.GetHotspot(HotspotID.Primary),
                    default(Degrees),
                    new Vector2(flip ? -1 : 1, 1f),
                    1f)));
            }

            // UnitAttacks has no FloatingAnimations entry, so nothing else is scheduled for an
            // attack after this break.
            break;
          // Gold mining reuses the Primary hotspot with the Attack2 variant; no sound is scheduled
          // here.
          case Animation.UnitMinesForGold:
            marcher.Animation.Play(HotspotID.Primary, AnimationVariants.Attack2);
            break;
          // TNT detonation animates the Secondary hotspot with the AttackHead variant.
          case Animation.UnitDetonatesTNT:
            marcher.Animation.Play(HotspotID.Secondary, AnimationVariants.AttackHead);
            break;
          // UnitReloads is also a FloatingAnimations key, so the reloading sprite is scheduled on
          // the square after this case.
          case Animation.UnitReloads:
            marcher.Animation.Play(HotspotID.Primary, anim.ToVariant());
            weaponCard = marcher.Marcher.GetWeaponCard();
            // delay is still 0 here, so the randomly chosen reload sound starts immediately.
            var reloadSound = pop.Random.Choice(weaponCard.Equipment.ReloadSounds);
            pop.ScheduleSound(delay, reloadSound);
            break;
          case Animation.UnitDiesByTrample:
            // If an Ironclad dies from being trampled... hack time!
            if (!marcher.Marcher.MarcherStats.Marcher.AlwaysBloodsplodesOnDeath &&
                 !isInfantry)
            {
              // Ironclads that do not always bloodsplode are handled as a generic death instead.
              // The recursive call does all the work, and return skips the floating trample
              // sprite. This cannot bounce back, because the generic case redirects to trample
              // only when AlwaysBloodsplodesOnDeath is true.
              Play(battlefield, pop, Animation.UnitDiesGenerically, square, possibleMarcher, battlefieldVisuals);
              return;
            }

            // Set before the schedule calls, so the ground decal, the death sound and the floating
            // ByFoot sprite scheduled at the end all land 0.4 seconds out.
            delay = 0.4f;

            // Marchers flagged PlayBloodyExplosionWhenTrampled get the bloody explosion decal; all
            // others get the foot-hit decal drawn below them.
            var bloodyTrampleHitVariant = marcher.Marcher.MarcherStats.Marcher.PlayBloodyExplosionWhenTrampled ?
                                          Sprites.Effects.Explosion.Bloody : Sprites.Effects.InfantryHit.ByFoot_Below;

            pop.AnimationBin.Schedule(
                delay, // they generally hit the floor 0.4s after dying
                new ComposedLayer(BattlefieldLayer.GroundDecals2, square),
                bloodyTrampleHitVariant.Create().AsSpriteAnimation().WithTransform(pos));

            marcher.Animation.Detach(true);

            // The detached controller is rescheduled with WithDuration(delay, 0), so it stays in
            // the bin for the same 0.4 seconds that pass before the decal appears.
            pop.AnimationBin.Schedule(
              0.0f, // delay
              new ComposedLayer(BattlefieldLayer.Marchers, square),
              marcher.Animation.WithDuration(delay, 0.0f));

            // Marchers flagged PlayDeathSoundOnBloodsplode take a sound from their own
            // DeathSounds, which is read through .Value, so that flag goes with DeathSounds being
            // set. All others get a random squish.
            pop.ScheduleSound(delay,
              marcher.Marcher.MarcherStats.Marcher.PlayDeathSoundOnBloodsplode
                  ? marcher.Marcher.MarcherStats.Marcher.DeathSounds.Value.GetRandom()
                  : Sounds.Death.Infantry.Squish.All.GetRandom());
            break;
          case Animation.UnitDiesGenerically:
          case Animation.UnitDiesGenerically_HackForIroncladTrample:
            // Always-bloodsploding marchers take the trample path instead. This also happens when
            // UnitDiesGenerically_HackForIroncladTrample was requested.
            if (marcher.Marcher.MarcherStats.Marcher.AlwaysBloodsplodesOnDeath)
            {
              Play(battlefield, pop, Animation.UnitDiesByTrample, square, possibleMarcher, battlefieldVisuals);
              return;
            }
            // ToVariant maps both generic death values to the Die variant.
            marcher.Animation.Play(HotspotID.Base, anim.ToVariant());
            // Let's stay in the animation bin for a chunk of time, so its possible to see the animations play out
            marcher.Animation.Detach(false);

            // The trample variant keeps only 0.4 seconds of the dying controller, matching trample
            // timing, and skips the held end frame and fade.
            if (anim == Animation.UnitDiesGenerically_HackForIroncladTrample)
            {
              pop.AnimationBin.Schedule(0.0f, // delay
                  new ComposedLayer(BattlefieldLayer.Marchers, square),
                  marcher.Animation.WithDuration(0.4f, 0.0f));
            }
            else
            {
              // The second GetAt samples at 1000000 seconds, far past the end of any death
              // animation, to capture its final frame for the fade that follows.
              marcher.Animation.GetAt(0, true, true);
              // get the end frame
              var endFrame = marcher.Animation.GetAt(1000000f, true, true);

              // Burning marchers hold their end frame for 13 seconds before fading; others use the
              // FadeOutDelay from their stats.
              float fadeOutDelay = marcher.Animation.IsOnFire
                                       ? 13f
                                       : marcher.Marcher.MarcherStats.Marcher.FadeOutDelay;

              // The queue plays the death animation first. Then, only if FadeOutOnDeath is set, it
              // plays the held end frame with a fresh CreateFadeOut transform.
              var newAnimGroup = new AnimationQueue<Sprite>(Impeller.Sprite.Empty);

              newAnimGroup.Add(marcher.Animation);
              if (marcher.Marcher.MarcherStats.Marcher.FadeOutOnDeath)
              {
                newAnimGroup.Add(endFrame.AsAnimatable()
                                         .WithTransform(Transforms.CreateFadeOut(fadeOutDelay), true));
              }

              pop.AnimationBin.Schedule(
                0.0f, // delay
                new ComposedLayer(BattlefieldLayer.Marchers, square),
                newAnimGroup);
            }

            // The Fort Phantom boss gets the scripted multi-sound explosion in place of a single
            // death sound.
            if (marcher.Marcher.MarcherStats == CardTypes.FortPhantomBoss)
            {
              PlayFortPhantomExplode(pop, battlefieldVisuals);
            }
            else
            {
              pop.ScheduleSound(
              delay,
              GetDeathSound(marcher));
            }

            // Every generic death also schedules the stats' DeathAnimation on the Effects layer.
            // It is created with the (pop, battlefieldVisuals) tuple that groups like
            // WarehouseSentryDeath and RalrizoDeath use in their timed actions.
            pop.AnimationBin.Schedule(
              0.0f, // delay
              new ComposedLayer(BattlefieldLayer.Effects, square),
              marcher.Marcher.MarcherStats.Marcher
                  .DeathAnimation.Create(
                        Tuple.Create(
                            pop,
                            battlefieldVisuals))
                  .WithOrigin(HotspotID.Base)
                  .WithTransform(pos));

            // Ironclads and so forth should add a scorch mark to our deck
            if (!isInfantry)
            {
              // Non-infantry deaths shake the camera, let the mission run its post-explosion
              // effect, and leave a scorch mark 0.1 seconds later.
              battlefieldVisuals.ShakeCameraGently();

              battlefield.Mission.PlayPostExplosionMicroAnimation(pop);

              AddScorchMark(0.1f, pos, pop.ParticleSystem, square);
            }
            else if (anim == Animation.UnitDiesGenerically)
            {
              // Plain infantry deaths stop here. Infantry reach the tree checks only through
              // UnitDiesGenerically_HackForIroncladTrample, while non-infantry always fall through
              // to them.
              break;
            }

            // The short-tree flag is checked first, so a marcher flagged for both gets the
            // short-tree leaves.
            if (marcher.Marcher.MarcherStats.Marcher.UseTreeDamageEffectsShort)
            {
              AddTreeDamageParticles(pop.ParticleSystem, square, TreeDamageSeverity.Destroyed, false);
            }
            else if (marcher.Marcher.MarcherStats.Marcher.UseTreeDamageEffectsTall)
            {
              AddTreeDamageParticles(pop.ParticleSystem, square, TreeDamageSeverity.Destroyed, true);
            }

            break;
          case Animation.UnitWalksOffScreen:
            // Hacky, sorry
            var vel = new Vector2(((pos.X > (GameGlobal.LogicalScreenSize.I / 2)) ? 1 : -1), 0);
            // PlayExitAnimationOnVictory gives a 10 second walk with FarOffscreen; otherwise the
            // walk takes 1.1 seconds with no flags. Both cover 280 units.
            var duration = marcher.Marcher.MarcherStats.Marcher.PlayExitAnimationOnVictory
                ? 10f : 1.1f;

            // vel is +1 on X when the marcher is right of half the logical screen width, and -1
            // otherwise, so it leaves through the nearer edge. For example, with a width of 1920,
            // x=1200 moves to x=1480.
            marcher.Animation.Move(pos, pos + (280f * vel), duration,
            marcher.Marcher.MarcherStats.Marcher.PlayExitAnimationOnVictory
                       ? MoveFlags.FarOffscreen : MoveFlags.None);

            // Let's stay in the animation bin for reasonable period of time, so
            // you can see this guy walking into the horizon.
            marcher.Animation.Detach(false);

            // WithDuration(duration, 0) keeps the detached controller in the bin for exactly the
            // length of the walk.
            pop.AnimationBin.Schedule(
              0.0f, // delay
              new ComposedLayer(BattlefieldLayer.Marchers, square),
              marcher.Animation.WithDuration(duration, 0.0f));

            break;
          case Animation.UnitHitGenerically:
          case Animation.UnitHitByDrill:
          case Animation.UnitHitGenericallyLarge:
            // Drill and large hits share this case. The two flags choose particles and sounds, and
            // anim is remapped to a suit-specific key so the final lookup finds the matching hit
            // sprite.
            var isDrill = anim == Animation.UnitHitByDrill;
            var isLarge = anim == Animation.UnitHitGenericallyLarge;

            // Drill hits are not large, so they take the generic variant; for example, a drill on
            // an ironclad becomes UnitHitGenerically_IroncladVariant.
            anim =
                isLarge ? (isInfantry ? Animation.UnitHitLarge_InfantryVariant :
                                        Animation.UnitHitLarge_IroncladVariant)
                        : (isInfantry ? Animation.UnitHitGenerically_InfantryVariant :
                                        Animation.UnitHitGenerically_IroncladVariant);

            flip = marcher.Marcher.Team == TeamChoice.RightTeam;

            if (isInfantry)
            {
              if (isDrill)
              {
                // Drill hits spray 16 particles over 0.25 seconds, which is 64 per second.
                // Ordinary hits spray 3 over 0.125 seconds, or 24 per second. Ironclads get no
                // blood.
                AddBloodSpatterEmitter(pop, square, ParticleTypes.BloodSpatterDrill, 16, 0.25f, 0.0f);
              }
              else
              {
                AddBloodSpatterEmitter(pop, square, ParticleTypes.BloodSpatter, 3, 0.125f, 0.0f);
              }

            }

            var marcherStats = marcher.Marcher.MarcherStats.Marcher;

            // A marcher's own GenericHitSounds take priority; otherwise the large or normal bullet
            // sound for its suit is used, with ironclads drawing randomly from a set.
            if (marcherStats.GenericHitSounds.HasValue)
            {
              pop.ScheduleSound(delay, marcherStats.GenericHitSounds.Value.GetRandom());
            }
            else if (isLarge)
            {
              pop.ScheduleSound(delay,
                isInfantry ?
                Sounds.Hit.BulletHitInfantryLarge :
                Sounds.Hit.BulletHitIroncladLarge.All.GetRandom());
            }
            else
            {
              pop.ScheduleSound(delay,
                isInfantry ?
                Sounds.Hit.BulletHitInfantry :
                Sounds.Hit.BulletHitIronclad.All.GetRandom());
            }

            // Applies the same tree-leaf rule as deaths on every generic, drill or large hit,
            // always with Destroyed severity.
            if (marcherStats.UseTreeDamageEffectsShort)
            {
              AddTreeDamageParticles(pop.ParticleSystem, square, TreeDamageSeverity.Destroyed, false);
            }
            else if (marcherStats.UseTreeDamageEffectsTall)
            {
              AddTreeDamageParticles(pop.ParticleSystem, square, TreeDamageSeverity.Destroyed, true);
            }
            break;

          case Animation.UnitDeflectsHit:
            // anim becomes the suit's deflect key. Zouave-type and Eagle Warrior infantry return
            // before the final lookup, so they show only their Armored controller variant and
            // never the floating sprite.
            anim = isInfantry ?
                Animation.UnitDeflectsHit_InfantryVariant : Animation.UnitDeflectsHit_IroncladVariant;

            flip = marcher.Marcher.Team == TeamChoice.RightTeam;

            if (isInfantry)
            {
              if (marcher.Marcher.MarcherStats == CardTypes.Zouaves ||
                    marcher.Marcher.MarcherStats == CardTypes.FrenchZouave)
              {
                marcher.Animation.Play(HotspotID.Base, AnimationVariants.Armored);
                pop.ScheduleSound(delay, Sounds.Hit.ZouaveArmored);
                return;
              }
              if (marcher.Marcher.MarcherStats == CardTypes.EagleWarrior)
              {
                marcher.Animation.Play(HotspotID.Base, AnimationVariants.Armored);
                pop.ScheduleSound(delay, Sounds.Hit.EagleWarriorArmored);
                return;
              }

               // All other infantry reuse the Zouave armoured sound and continue on to the
               // floating deflect sprite.
               pop.ScheduleSound(delay, Sounds.Hit.ZouaveArmored);
            }
            else
            {
               // Ironclads get a random BulletHitArmor sound before the floating deflect sprite.
               pop.ScheduleSound(delay, Sounds.Hit.BulletHitArmor.All.GetRandom());
            }
            break;
          case Animation.UnitHitByFire:
            // UnitHitByFire has no FloatingAnimations entry, so this case schedules its own
            // suit-specific fire sprite. It uses the current layer, which is UIAboveUnits here,
            // and plays the sound at once rather than through ScheduleSound.
            var fireSprite = isInfantry ?
                Sprites.Effects.InfantryHitByFire.Animation.Create() :
                Sprites.Effects.IroncladHitByFire.Animation.Create();

            pop.AnimationBin.Schedule(
                0.0f,
                new ComposedLayer(layer, square),
                fireSprite.WithOrigin(HotspotID.Base).WithTransform(pos));

            Sounds.Hit.Fire.All.PlayRandom();
            break;
          case Animation.UnitSetOnFire:
            // Only marchers whose stats define a BurningAnimation are set alight; for the rest the
            // event does nothing.
            if (marcher.Marcher.MarcherStats.Marcher.BurningAnimation.HasValue)
            {
              marcher.Animation.SetOnFire(marcher.Marcher.MarcherStats.Marcher.BurningAnimation.Value);
            }
            break;
          case Animation.UnitHitBySword:
          case Animation.UnitHitByEpee:
            // Infantry get an extra ground decal below them at the current delay.
            if (isInfantry)
            {
              pop.AnimationBin.Schedule(
                delay,
                new ComposedLayer(BattlefieldLayer.GroundDecals2, square),
                Sprites.Effects.InfantryHit.BySword_Below.Create().AsSpriteAnimation().WithTransform(pos));
            }

            pop.ScheduleSound(delay,
                isInfantry ? Sounds.Hit.SwordHitsInfantry : Sounds.Hit.SwordHitsIronclad);

            // Ironclads show the epee or sword sprite to match the event; infantry always use the
            // infantry sword hit for either weapon.
            var sword = anim == Animation.UnitHitByEpee ?
                Sprites.Effects.IroncladHitByEpee.Animation :
                Sprites.Effects.IroncladHitBySword.Animation;
            var infantrySword = Sprites.Effects.InfantryHit.BySword;
            var regularSword = isInfantry ? infantrySword.AsSpriteAnimation() : sword;

            // The sword sprite goes on the Effects layer. The final floating step does not run for
            // sword hits, since neither sword value is a FloatingAnimations key.
            layer = BattlefieldLayer.Effects;

            pop.AnimationBin.Schedule(
                0.0f,
                new ComposedLayer(layer, square),
                regularSword.Create()
                .WithOrigin(HotspotID.Base).WithTransform(pos));

            break;
          case Animation.UnitHitByArrow:
            // Arrow hits resolve to suit-specific keys that draw behind units; the floating step
            // then schedules the arrow sprite.
            anim = isInfantry ? Animation.UnitHitByArrow_Infantry : Animation.UnitHitByArrow_Ironclad;
            layer = BattlefieldLayer.UIBehindUnits;

            // This is a team-flipped animation so we explicitly draw it on the left team.
            flip = marcher.Marcher.Team == TeamChoice.LeftTeam;

            // The hit sound trails by 0.4566 seconds. GenericHitSounds, when present, replace the
            // suit's arrow sound, and one entry is picked at random.
            pop.ScheduleSound(
              0.4566f,
              pop.Random.Choice(marcher.Marcher.MarcherStats.Marcher.GenericHitSounds.HasValue
                ? marcher.Marcher.MarcherStats.Marcher.GenericHitSounds.Value
                : new[] { isInfantry ? Sounds.Hit.Arrow.Infantry : Sounds.Hit.Arrow.Ironclad }));
            break;
          case Animation.UnitEquipsZebulonsCat:
            // Each hat or cat event only records its sound, sets flip, and collapses to
            // UnitEquipsSecondary. The floating step then plays that sound and moves the sprite to
            // the Secondary hotspot.
            sound = Sounds.Equip.ZebulonsCat;
            anim = Animation.UnitEquipsSecondary;
            flip = marcher.Marcher.Team == TeamChoice.RightTeam;
            break;
          case Animation.UnitEquipsHuntingCap:
            sound = Sounds.Equip.HuntingCapAndPipe;
            anim = Animation.UnitEquipsSecondary;
            flip = marcher.Marcher.Team == TeamChoice.RightTeam;
            break;
          case Animation.UnitEquipsTopHat:
            sound = Sounds.Equip.TopHatAndMonocle;
            anim = Animation.UnitEquipsSecondary;
            flip = marcher.Marcher.Team == TeamChoice.RightTeam;
            break;
          case Animation.UnitEquipsDesperadoHat:
            sound = Sounds.Equip.DesperadoHat;
            anim = Animation.UnitEquipsSecondary;
            flip = marcher.Marcher.Team == TeamChoice.RightTeam;
            break;
          case Animation.UnitHitByRocket:
            // Rocket and grapeshot sprites are mirrored for the left team; their sounds and
            // sprites come from the floating step.
            flip = marcher.Marcher.Team == TeamChoice.LeftTeam;
            break; // scheduled
          case Animation.UnitHitByGrapeshot:
            flip = marcher.Marcher.Team == TeamChoice.LeftTeam;
            break; // scheduled
        }
      }
      else
      {
        // With no marcher, only the mortar, airship and glider events do work here; anything else
        // goes straight to the floating lookup.
        switch (anim)
        {
          case Animation.MortarFiredLeft:
          case Animation.MortarFiredRight:
            // Schedule a cannonball after a short delay
            //
            var cannonballAnim = MortarAnimation.BuildCannonball(
                square, anim == Animation.MortarFiredLeft ? TeamChoice.RightTeam : TeamChoice.LeftTeam);

            // MortarFiredLeft aims the cannonball at the right team and MortarFiredRight at the
            // left; either cannonball appears 0.25 seconds after the call.
            pop.AnimationBin.Schedule(0.25f, new ComposedLayer(BattlefieldLayer.Effects, square), cannonballAnim);
            break;
          case Animation.AirshipPreview:
            // The approach sound at 0.92 seconds comes before the shadow sprite at 1.5 seconds.
            pop.ScheduleSound(0.92f, Sounds.Airship.Approach);

            var airshipSprite = Sprites.Effects.Airship.Anim.Create();
            // The Shadow variant is set before scheduling. The sprite is centred on the visible
            // battlefield at the airship layer location, not on the given square.
            airshipSprite.Variant = new AnimationVariant("Shadow");

            pop.AnimationBin.Schedule(
              1.5f, // delay
              new ComposedLayer(BattlefieldLayer.Airship, AnimConstants.AirshipLayerLocation),
              airshipSprite
              .WithTransform(GameConstants.BattlefieldVisibleArea.Center).AsSpriteAnimation());

            break;
          case Animation.AirshipRetreat:
            // Engine sound at 1.1 seconds, voice line at 1.3, retreat sprite at 1.5.
            pop.ScheduleSound(1.1f, Sounds.Airship.Retreat);
            pop.ScheduleSound(1.3f, Sounds.VoiceOver.Ralrizo.AirshipRetreat);

            var retreatingAirshipSprite = Sprites.Effects.Airship.Anim.Create();
            retreatingAirshipSprite.Variant = new AnimationVariant("Retreat");

            pop.AnimationBin.Schedule(
              1.5f, // delay
              new ComposedLayer(BattlefieldLayer.Airship, AnimConstants.AirshipLayerLocation),
              retreatingAirshipSprite
              .WithTransform(GameConstants.BattlefieldVisibleArea.Center).AsSpriteAnimation());

            break;
          case Animation.GliderMilitiaFailure:
            // The Crash variant is drawn at the square's centre, behind foreground art.
            var crashAnim = Sprites.Effects.GliderDeploy.Create();
            crashAnim.Variant = new AnimationVariant("Crash");

            var crashSprite = crashAnim.AsSpriteAnimation()
              .WithTransform(BattlefieldWidget.GetCenterOfSquare(square));

            pop.AnimationBin.Schedule(0f, new ComposedLayer(
                BattlefieldLayer.EffectsBehindForegroundArt, square),
                crashSprite);

            // The voice line and glide crash sound play immediately, outside the scheduler. The
            // explosion sound follows at 0.8 seconds and the ground decal at 1.20833.
            Sounds.VoiceOver.GliderMercenary.Crash.All.PlayRandom();
            Sounds.Deploy.GlideCrash.Play();

            pop.ScheduleSound(0.8f, Sounds.Death.Infantry.GliderExplode);

            pop.AnimationBin.Schedule(
              1.20833f, // delay
              new ComposedLayer(BattlefieldLayer.GroundDecals2, square),
              Sprites.Effects.InfantryHit.ByFoot_Below.Create()
              .AsSpriteAnimation().WithTransform(pos));

            break;
        }
      }

      IAnimatableType<Sprite> animType;
      // The lookup uses anim after any remapping above; events with no entry end here with nothing
      // more scheduled.
      if (FloatingAnimations.TryGetValue(anim, out animType))
      {
        switch (anim)
        {
          // Equip events play their sound and fall through to the unequip case, which only moves
          // pos. Both read possibleMarcher.Value, so they go with a marcher being supplied.
          case Animation.UnitEquipsPrimary:
            pop.ScheduleSound(delay, sound);
            goto case Animation.UnitUnequipsPrimary;
          case Animation.UnitUnequipsPrimary:
            // The Primary hotspot value is added to the square centre, so the equip sprite appears
            // at the held item.
            pos = pos + possibleMarcher.Value.Animation.GetHotspot(HotspotID.Primary, true);
            break;
          case Animation.UnitEquipsSecondary:
            pop.ScheduleSound(delay, sound);
            goto case Animation.UnitUnequipsSecondary;
          case Animation.UnitUnequipsSecondary:
            pos = pos + possibleMarcher.Value.Animation.GetHotspot(HotspotID.Secondary, true);
            break;
          case Animation.UnitHitByRocket:
            // Rocket and grapeshot hits both draw from the rocket sound set.
            pop.ScheduleSound(delay, pop.Random.Choice(Sounds.Hit.Rocket.All));
            break;
          case Animation.UnitHitByGrapeshot:
            pop.ScheduleSound(delay, pop.Random.Choice(Sounds.Hit.Rocket.All));
            break;
          case Animation.UnitHitByExplosion: // Cannon ball hit
          case Animation.UnitHitByRalrizoFlyby:
            // Cannonball and Ralrizo flyby hits share the cannon sound set.
            pop.ScheduleSound(delay, pop.Random.Choice(Sounds.Hit.Cannon.All));
            break;

          case Animation.UnitHitByArtillery:
            // The Artillery sound effect features a FX-induced delay; it won't make sense
            // without this delay.
            //
            pop.ScheduleSound(
              delay + 0.15f,
              Sounds.Attack.Artillery);

            // The camera shake fires at the same 0.15 second offset as the artillery sound, and
            // the scorch mark follows 0.1 seconds after that.
            pop.ScheduleEvent(
              delay + 0.15f,
              battlefieldVisuals.ShakeCameraGently);

            AddScorchMark(
              delay + 0.25f,
              pos, pop.ParticleSystem, square);
            break;

          case Animation.UnitHitByGrenade:
            // Grenades use the cannon sound set and the same 0.25 second scorch mark as artillery,
            // but do not shake the camera.
            pop.ScheduleSound(delay, pop.Random.Choice(Sounds.Hit.Cannon.All));
            AddScorchMark(
              delay + 0.25f,
              pos, pop.ParticleSystem, square);
            break;

          case Animation.UnitGrantsAP:
            pop.ScheduleSound(delay, Sounds.Deploy.APGained);
            break;

          case Animation.IroncladHealedByAction:
            pop.ScheduleSound(delay, Sounds.Deploy.Repair);
            break;

          case Animation.InfantryHealedByAction:
            pop.ScheduleSound(delay, Sounds.InfantryHealed);
            break;

          case Animation.Tumbleweed:
            // Tumbleweeds replace the delay with NextFloat(0, 3) and the row with NextInt(1, 4),
            // keeping the column. pos is then recomputed from the changed square, and the schedule
            // below uses the new square for its layer.
            delay = pop.Random.NextFloat(0f, 3f);
            square.J = pop.Random.NextInt(1, 4);
            pos = BattlefieldWidget.GetRegionOfGridIndex(square).Center;
            break;

          case Animation.UnitDeflectsHitViaInvulnerability:
            pop.ScheduleSound(delay, Sounds.Hit.RalrizoShield);
            break;
        }

        // Final schedule: the sprite type is created with the (pop, battlefieldVisuals) tuple,
        // anchored at its Base hotspot, and moved to pos with an X scale of -1 when flip is set.
        // For example, a right-team infantry hit becomes UnitHitGenerically_InfantryVariant with
        // flip true, so the infantry hit sprite is mirrored at the square centre.
        pop.AnimationBin.Schedule(
          delay,
          new ComposedLayer(layer, square),
          animType.Create(Tuple.Create(pop, battlefieldVisuals))
          .WithOrigin(HotspotID.Base)
          .WithTransform(new Transform2(pos, default(Degrees), new Vector2(flip ? -1 : 1, 1f), 1f)));
      }
    }

    public static void PlayEquip(Entity marcher, EquipmentSlot slot, CardType cardType)
    {
      // Converts the slot to its hotspot with ToHotspot, so only Primary and Secondary slots reach
      // the controller without a verification failure.
      marcher.Animation.Equip(slot.ToHotspot(), cardType);
    }

    public static void PlayUnEquip(Entity marcher, EquipmentSlot slot)
    {
      marcher.Animation.UnEquip(slot.ToHotspot());
    }

    private static ISoundHandle GetDeathSound(Entity marcher)
    {
      // Per-marcher DeathSounds come first; then infantry get a random generic death sound;
      // everything else is chosen by weight class.
      if (marcher.Marcher.MarcherStats.Marcher.DeathSounds.HasValue)
      {
            return marcher.Marcher.MarcherStats.Marcher.DeathSounds.Value.GetRandom();
      }

      // Standard infantry death sounds
      if (marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry)
      {
        return Sounds.Death.Infantry.Generic.All.GetRandom();
      }

      switch (marcher.Marcher.MarcherStats.Marcher.WeightClass)
      {
        case MarcherWeightClass.Light:
        // Unlisted weight classes share the Light sound with Light itself.
        default:
              return Sounds.Death.Ironclad.Light;
        case MarcherWeightClass.Heavy:
              return Sounds.Death.Ironclad.Heavy;
        case MarcherWeightClass.Auxiliary:
              return Sounds.Death.Ironclad.Auxiliary;
      }
    }

    public static ISoundHandle GetVictorySound(int pointsGained)
    {
      // Only 1 and 4 points have their own sounds; every other value, including 0, 2 or 3, gets
      // the medium sound.
      switch (pointsGained)
      {
        case 1: return Sounds.Victory.Small;
        case 4: return Sounds.Victory.Large;
        default: return Sounds.Victory.Medium;
      }
    }

    public static void PlayRalrizoFlyby(Population pop, int laneIndex)
    {
      // The flyby starts at column 0 of the given lane and draws on the airship layer; its sound
      // plays immediately rather than being scheduled.
      var pos = BattlefieldWidget.GetCenterOfSquare(new Index2(0, laneIndex));

      var anim = Sprites.Effects.RalrizoFlyby.Create();
      pop.AnimationBin.Schedule(0.0f, new ComposedLayer(BattlefieldLayer.Airship, AnimConstants.AirshipLayerLocation),
        anim.WithTransform(pos).AsSpriteAnimation());

        Sounds.RalrizoFlyBy.Play();
    }

    public static void PlayAirshipBombardment(Population pop, Index2[] locationsHit)
    {
      // Keyframes take the cannon from a 55 degree angle to 20 degrees. The cannon is attached to
      // the airship's Cannon hotspot below, so it follows the airship's motion.
      var animCannon = new KeyFrameAnimationType<Transform2>
      {
        AllFrames =
          {
            { 0.75f, new Transform2(0, 0, new Degrees(55), 1, 1, 1) },
            { 0.75f, new Transform2(0, 0, new Degrees(20), 1, 1, 1) },
          }
      };
      var anim = Sprites.Effects.Airship.Anim.Create();
      var cannon = Sprites.Effects.Airship.Cannon.Animation.Create();

      anim.SetHotspot(new HotspotID("Cannon"),
          Maybe.Just(cannon.WithOrigin(HotspotID.Base)
                  .WithTransform(animCannon.Create(), false)));

      pop.ScheduleSound(1.15f, Sounds.Airship.Attack);
      pop.ScheduleSound(2f,
                        Sounds.VoiceOver.Ralrizo.Airship.All.GetRandom());

      // The airship appears at 1.5 seconds, 150 units left of the visible centre, and runs at a
      // time scale of 1.6 / 2 = 0.8.
      pop.AnimationBin.Schedule(
        1.5f, // delay
        new ComposedLayer(BattlefieldLayer.Airship, AnimConstants.AirshipLayerLocation),
        anim.WithTransform(GameConstants.BattlefieldVisibleArea.Center + new Vector2(-150f, 0f))
        .WithTimeScale(1.6f / 2f).AsSpriteAnimation());

      // Additional cannons sounds play during the bombardment to signal fresh
      // attacks, but not when they're going to hit (artillery sounds are
      // meticulously scheduled for this purpose).
      //
      var cannonShotTiming = GameConstants.TimeBeforeArtilleryHits - 0.10f;

      // One shot per location hit. With T = TimeBeforeArtilleryHits and S =
      // TimeBetweenArtilleryHits, location i gets the Attack variant at T - 0.10 + i*S and its
      // cannon sound at T + i*S. An empty array schedules no shots, only the airship and its two
      // sounds.
      for (var i = 0; i < locationsHit.Length; i++)
      {
        // Each event sets the variant on the same cannon instance that is attached to the airship.
        pop.ScheduleEvent(cannonShotTiming,
                     () => cannon.Variant = AnimationVariants.Attack);
        pop.ScheduleSound(cannonShotTiming + 0.10f, Sounds.Airship.Cannon.All.GetRandom());

        cannonShotTiming += GameConstants.TimeBetweenArtilleryHits;
      }
    }

    public static void PlayFactoryFortExplode(Population pop, IBattlefieldVisualEffects battlefieldVisuals)
    {
      // The fort explosion is centred on the visible battlefield on the Effects layer and held
      // with WithDuration(9999, 0).
      pop.AnimationBin.Schedule(
        0.0f, // delay
        new ComposedLayer(BattlefieldLayer.Effects),
        Sprites.Effects.FactoryFortExplode.Create()
        .AsSpriteAnimation()
        .WithDuration(9999f, 0f)
        .WithTransform(GameConstants.BattlefieldVisibleArea.Center));

      // Sixteen timed death sounds mix auxiliary, heavy and light blasts between 0 and 2.583
      // seconds.
      pop.ScheduleSound(0, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.25f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(0.50f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.708f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.875f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(1f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(1.083f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.25f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.50f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.75f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.833f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(2f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(2.125f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(2.25f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(2.417f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(2.583f, Sounds.Death.Ironclad.Heavy);

      // Now the visual effect: schedule shaking throughout the explosion.
      var delay = 0.0f;
      // Shakes every third of a second while delay is at most 2.58333: at 0, 0.33 and so on up to
      // 2.33, eight shakes in all, since the next step of about 2.67 is past the bound.
      while (delay <= 2.58333f)
      {
        pop.ScheduleEvent(delay, battlefieldVisuals.ShakeCameraGently);
        delay += 1.0f / 3.0f;
      }
    }

    private static void PlayFortPhantomExplode(Population pop, IBattlefieldVisualEffects battlefieldVisuals)
    {
      // Eighteen sounds between 0.08 and 1.66 seconds stand in for the single death sound that
      // generic deaths play for other marchers.
      pop.ScheduleSound(0.08f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(0.17f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(0.25f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(0.38f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.5f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(0.58f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(0.67f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(0.75f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.83f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(0.92f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(0.96f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(1f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.08f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.17f, Sounds.Death.Ironclad.Light);

      pop.ScheduleSound(1.25f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(1.33f, Sounds.Death.Ironclad.Auxiliary);

      pop.ScheduleSound(1.46f, Sounds.Death.Ironclad.Heavy);

      pop.ScheduleSound(1.66f, Sounds.Death.Ironclad.Heavy);

      // Now the visual effect: schedule shaking throughout the explosion.
      var delay = 0.0f;
      // Shakes every third of a second from 0 up to about 2 seconds. Whether a shake lands at 2
      // itself depends on the float sum of six thirds staying at or below 2.
      while (delay <= 2f)
      {
        pop.ScheduleEvent(delay, battlefieldVisuals.ShakeCameraGently);
        delay += 1.0f / 3.0f;
      }
    }

    /// <summary>
    /// Plays a sound for an animation along with the animation
    /// </summary>
    /// <param name="sound"></param>
    public static void PlaySound(Sound sound)
    {
      ISoundHandle[] soundsToPlay;
      // The boss idle sound loops through the sound controller. It is checked first because it has
      // no SoundFiles entry.
      if (sound == Sound.FortPhantomBossIdle)
      {
        GameGlobal.SoundController.PlayLoop(Sounds.Soundscapes.FortPhantomBoss);
      }
      else if (SoundFiles.TryGetValue(sound, out soundsToPlay))
      {
        // PlayRandom picks one handle from the array, so single-element entries always play the
        // same sound.
        soundsToPlay.PlayRandom();
      }
      else
      {
        // A Sound with no entry only logs a warning, and nothing plays.
        Verify.Warn("No sound file to play for Sound.{0}!", sound);
      }
    }
    #endregion

    #region Extensions

    public static Sound GetManeuverSound(this CardType card)
    {
      // The infantry suit is checked first. Among non-infantry, only the Warehouse Sentry has its
      // own sound; everything else uses the ironclad maneuver sound.
      return
        card.Suit == CardSuit.Infantry
          ? Sound.Maneuver_Infantry
          : (card == CardTypes.WarehouseSentry
            ? Sound.Maneuver_WarehouseSentry
            : Sound.Maneuver_Ironclad);
    }

    public static AnimationVariant ToVariant(this Animation anim)
    {
      // Only attack, reload and the three death values have variants; any other value fails
      // verification and falls back to Default.
      switch (anim)
      {
        case Animation.UnitAttacks: return AnimationVariants.Attack;
        case Animation.UnitReloads: return AnimationVariants.Reload;
        case Animation.UnitDiesGenerically:
        case Animation.UnitDiesByTrample:
        case Animation.UnitDiesGenerically_HackForIroncladTrample: return AnimationVariants.Die;
      }

      Verify.Fail("Unexpected Animation!");
      return AnimationVariants.Default;
    }

    public static HotspotID ToHotspot(this EquipmentSlot slot)
    {
      switch (slot)
      {
        case EquipmentSlot.Primary: return HotspotID.Primary;
        case EquipmentSlot.Secondary: return HotspotID.Secondary;
      }

      // Slots other than Primary and Secondary fail verification and fall back to Base.
      Verify.Fail("Unexpected EquipmentSlot!");
      return HotspotID.Base;
    }

    private static void AddBloodSpatterEmitter(Population population, Index2 location,
        ParticleType particleType, int particleCount,
        float duration, float delay)
    {
      // The rate is count divided by duration, so the emitter runs for about duration seconds
      // before the count cap stops it; for example, 16 over 0.25 gives 64 per second.
      var emitter = new ParticleEmitter(
        particleType,
        particleCount / duration,
        BattlefieldWidget.GetRegionOfGridIndex(location).Center,
        385,                     // just behind where units are displayed, in front of chassis
        Maybe.Just(particleCount)); // emit exactly this many particles

      emitter.Delay(delay);
      population.ParticleSystem.AddEmitter(emitter);
    }

    public static void AddOffscreenExplosionEmitter(Population population,
        TeamChoice teamThatScored,
        Vector2 position,
        float delay)
    {
      // Left-team scores spray leftward and right-team scores spray rightward.
      var particleType = teamThatScored == TeamChoice.LeftTeam ?
        ParticleTypes.MetalFragmentSprayLeftward :
        ParticleTypes.MetalFragmentSprayRightward;

      // 400 per second capped at 80 particles gives about 0.2 seconds of emission, starting at the
      // given position offset by -50 on Y.
      var emitter = new ParticleEmitter(particleType,
        400f,
        position - new Vector2(0, 50),
        33555968,
        Maybe.Just(80));

      emitter.Delay(delay);
      population.ParticleSystem.AddEmitter(emitter);
    }

    public static void AddWoodchipperAttackParticles(Entity marcher, IParticleSystem particleSystem, Index2 square)
    {
      // Left-team chippers throw chips rightward and right-team chippers throw them leftward.
      var particleType = marcher.Marcher.Team == TeamChoice.LeftTeam ?
        ParticleTypes.WoodchipsRightward :
        ParticleTypes.WoodchipsLeftward;

      // 120 particles at 960 per second emit over about 0.125 seconds. Emission starts 0.417
      // seconds after the call, at the marcher position offset by (8, -30), sorted with the
      // square's Effects layer.
      var emitter = new ParticleEmitter(particleType,
        120f * 8f,
        marcher.Animation.Position + new Vector2(8f, -30f),
        new ComposedLayer(BattlefieldLayer.Effects, square).SortOrder,
        Maybe.Just(120));

      emitter.Delay(0.417f);
      particleSystem.AddEmitter(emitter);
    }

    public static void AddScorchMark(float delay, Vector2 position, IParticleSystem particleSystem, Index2 square)
    {
      // A single particle at 1000 per second, so the mark appears almost as soon as the delay
      // ends. It is sorted on the square's GroundDecals layer.
      var emitter = new ParticleEmitter(ParticleTypes.ChassisScorchMark, 1000f, position,
          new ComposedLayer(BattlefieldLayer.GroundDecals, square).SortOrder,
          Maybe.Just(1));

      emitter.Delay(delay);

      particleSystem.AddEmitter(emitter);
    }

    /// <summary>
    /// Severity sets the emission rate in AddTreeDamageParticles: 30 per second for Damaged, 120
    /// for Destroyed.
    /// </summary>
    public enum TreeDamageSeverity { Damaged, Destroyed }

    public static void AddTreeDamageParticles(IParticleSystem particleSystem, Index2 square, TreeDamageSeverity severity, bool treeIsTall)
    {
      // count is the emission rate, not the total, because the cap is always 10 leaves. Damaged
      // spreads them over about a third of a second, Destroyed over about 0.083 seconds.
      var count = severity == TreeDamageSeverity.Damaged ? 30 : 120;
      // Leaves start at the square centre minus (95, 130) for tall trees or minus (85, 80) for
      // short ones.
      var base_pos = BattlefieldWidget.GetCenterOfSquare(square)
                         - (treeIsTall ? new Vector2(95, 130) : new Vector2(85, 80));

      var emitter = new ParticleEmitter(ParticleTypes.LeavesFallingNarrow,
        count,
        base_pos,
        33556048,
        Maybe.Just(10));

      emitter.Delay(0.1f);

      particleSystem.AddEmitter(emitter);
    }

    #endregion

    /// <summary>
    /// Shared keyframe transforms for sprites. Each frame pairs a time value with a Transform2, and
    /// in the fading transforms the last Transform2 value drops from 1 to 0.
    /// </summary>
    public static class Transforms
    {
      /// <summary>
      /// Expands sideways like a coin turning flat and then fades out
      /// It is designed to generally look polishes, metal-like shards
      /// spraying outwards on a single axis.
      /// </summary>
      public static readonly IAnimatableType<Transform2> ExpandSidewaysAndThenFade =
          new KeyFrameAnimationType<Transform2>
          {
            AllFrames =
            {
              { 0f, new Transform2(new Vector2(0, 0), 0, new Vector2(1.0f, 1.0f), 1.0f) },
              { 0.1f, new Transform2(new Vector2(0, 0), 0, new Vector2(2.0f, 1.25f), 1.0f) },
              { 0.4f, new Transform2(new Vector2(0, 0), 0, new Vector2(8.0f, 1.5f), 0.0f) },
            }
          };

      /// <summary>
      /// When a marcher is first introduced we zoom it in so it lands on the new square
      /// when it arrives. We need to start invisible and then fade in, since zoom
      /// has so many artifacts, marches do a fade-out as the actual moment they appear.
      /// </summary>
      public static readonly IAnimatableType<Transform2> FadeIn =
          new KeyFrameAnimationType<Transform2>
          {
            AllFrames =
            {
              { 0f, new Transform2(new Vector2(0, 0), 0, new Vector2(3f, 3f), 0.0f) },
              { 0.3f, new Transform2(new Vector2(0, 0), 0, new Vector2(1.0f, 1.0f), 1.0f) },
              { 0.6f, new Transform2(new Vector2(0, 0), 0, new Vector2(1.0f, 1.0f), 1.0f) },
              { 0.3f, new Transform2(new Vector2(0, 0), 0, new Vector2(1.0f, 1.0f), 0.0f) },
            }
          };

      /// <summary>
      /// Moves 100 units in -Y over two steps. The last value stays 1 at the midpoint frame and is
      /// 0 on the final frame.
      /// </summary>
      public static readonly IAnimatableType<Transform2> RollUpAndFade =
          new KeyFrameAnimationType<Transform2>
          {
            AllFrames =
            {
              { 0.0f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 1.0f) },
              { 0.5f, new Transform2(new Vector2(0, -50), 0, Vector2.One, 1.0f) },
              { 0.8f, new Transform2(new Vector2(0, -100), 0, Vector2.One, 0.0f) },
            }
          };

      /// <summary>
      /// Used by WhiteFlash: starts at 1 and reaches 0 on the second frame, keyed 0.05, giving a
      /// very short full-screen flash.
      /// </summary>
      public static readonly IAnimatableType<Transform2> FlashFadeOut =
          new KeyFrameAnimationType<Transform2>
          {
            AllFrames =
            {
              { 0.00f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 1.0f) },
              { 0.05f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 0.0f) },
            }
          };

      /// <summary>
      /// Same transform as the others, but it doesn't make the mistake of thinking
      /// "not animating" means "should draw" when given no time. Handy when you
      /// have several keyframe animations in a sequence.
      /// </summary>
      public static readonly IAnimatableType<Transform2> HiddenAtTimeZero =
          new KeyFrameAnimationType<Transform2>
          {
            AllFrames =
            {
              { 0.00f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 0.0f) },
              { 0.00f + 0.001f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 1f) },
            }
          };

      /// <summary>
      /// Builds a new transform on each call. The value holds at 1 through the frame keyed by
      /// delay, then drops to 0 on a frame keyed 0.3. Play passes 13 for burning marchers, or
      /// otherwise the FadeOutDelay from their stats.
      /// </summary>
      public static IAnimatable<Transform2> CreateFadeOut(float delay)
      {
        return new KeyFrameAnimationType<Transform2>
            {
              AllFrames =
            {
              { 0f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 1.0f) },
              { delay, new Transform2(new Vector2(0, 0), 0, Vector2.One, 1.0f) },
              { 0.3f, new Transform2(new Vector2(0, 0), 0, Vector2.One, 0.0f) },
            }
            }.Create();
            }
        }
    }
}
