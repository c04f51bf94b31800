/*
 * Builds the on-screen look of one marcher: its body and equipment animation, its position, flip
 * and alpha over time, its shadow, light overlays, burning state and sounds. The constructor
 * queues a deploy sequence into a transform queue that can mix motion entries with actions. Game
 * code then drives it through Move, Play, Equip, UnEquip, TellCurrentHealth, SetOnFire and Detach.
 * Each frame GetAt renders the current sprite and records lastUpdateTime, which the other methods
 * use to time their work. Once detachTime is positive, Play, Move, Equip and UnEquip do nothing,
 * and every animation time is shifted by detachTime.
 */
using Impeller;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
    /// <summary>
    /// Acts as a sprite animation: GetStatus reports whether movement or a one-shot body variant is
    /// still running, and GetAt renders shadow plus body.
    /// </summary>
    public class AnimationAspect : IAnimatable<Sprite>
    {
        /// <summary>
        /// Deploying lasts until the final queued deploy action. Detatched is set only by Detach.
        /// </summary>
        private enum AnimState { Normal, Deploying, Detatched }
        private readonly Population Population;
        private readonly HotspotGlueAnimation Animation;
        private readonly CardType primaryCard;
        /// <summary>
        /// Position, flip and alpha entries are appended in order. Actions queued between them
        /// sequence variant changes with the motion.
        /// </summary>
        private readonly AnimationQueue<Transform2> transformAnim = new AnimationQueue<Transform2>(default(Transform2));
        private readonly Vector2 deployEndPosition;
        /// <summary>
        /// Zero until the first frame after the game starts, so that frame only schedules a fidget
        /// and does not play one.
        /// </summary>
        private float nextFidgetTime;
        /// <summary>
        /// Caller's time at the last GetAllAt, without the detach offset. It stays 0 before the
        /// first frame, which keeps move and stop/go sounds silent during construction.
        /// </summary>
        private float lastUpdateTime;
        private AnimState State = AnimState.Deploying;

        private int lastHealth = -1;
        /// <summary>
        /// Together with reverseStartTime, a non-negative value makes GetAllAt play body frames
        /// backwards. -1 means forward playback.
        /// </summary>
        private float reverseStartTime;
        private float reverseTimeDuration = -1;
        /// <summary>
        /// Positive means frozen: action methods return early, and this offset is added to every
        /// time given to the animations.
        /// </summary>
        private float detachTime;
        /// <summary>
        /// While set, GetAllAt forces the Deploy variant every frame. PopUp uses it so the body
        /// holds its deploy pose during the arc.
        /// </summary>
        private bool freezeAnim;
        private bool removePrimaryEquipAfterAnimation;
        private Maybe<IAnimatable<Sprite>> burningAnimation = Maybe.Nothing;
        private bool returnToDefaultVariant = true;
        /// <summary>
        /// Weak so this aspect does not keep the entity alive. It is only read by the leak check in
        /// GetAllAt.
        /// </summary>
        private WeakReference attachedEntity;
        /// <summary>
        /// Set only when primary-slot equipment supplies a shadow. It replaces the card's own
        /// shadow sprite.
        /// </summary>
        private Maybe<Sprite> overrideShadowFromPart = Maybe.Nothing;

        public AnimationAspect(
            Population pop,
            Entity marcher,
            CardType cardType, 
            TeamChoice team,
            Vector2 startPos,
            bool preventDeployAnimation,
            bool useAlternateDeployAnimation,
            bool swappedStorySprite)
        {
            this.Population = pop;
            primaryCard = cardType;
            // Right-team marchers face left, and every sprite, hotspot and offset below is
            // mirrored for them.
            FacesLeft = team == TeamChoice.RightTeam;
            Animation = cardType.CreateAnimation(FacesLeft, swappedStorySprite).Value;
            deployEndPosition = startPos;
            attachedEntity = new WeakReference(marcher);
            // Seeds lastHealth so the first TellCurrentHealth only switches variant when the
            // health state actually changes.
            lastHealth = marcher.Marcher.CurrentHealth;

            // Places the marcher at its spot at once. No preview, no deploy motion and no final
            // deploy action are queued, so State becomes Normal here.
            if (preventDeployAnimation)
            {
                transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                State = AnimState.Normal;
                return;
            }

            // Queued ahead of the deploy motion so equipped parts show their deploy variant
            // alongside the body.
            transformAnim.Add(() =>
            {
                Play(HotspotID.Primary, AnimationVariants.Deploy);
                Play(HotspotID.Secondary, AnimationVariants.Deploy);
            });

            var deployAnim = useAlternateDeployAnimation
                ? cardType.Marcher.AlternateDeployAnimation
                : cardType.Marcher.DeployAnimation;

            if (deployAnim != DeployAnimation.None)
            {
                // Dim silhouette at the final spot, cleared by the last queued action at the end
                // of the deploy.
                DeployPreview = CreateDeployPreviewSilhouette(Animation, cardType.Marcher.ShadowSprite, FacesLeft)
                    .Translate(startPos)
                    .Pipe(Maybe.Just);
            }

            // Set now so Position, LanePosition and Shadow are valid before the first GetAt
            // replaces Transform from the queue.
            Transform = new Transform2(deployEndPosition);
            Play(HotspotID.Base, AnimationVariants.Deploy);

            switch (deployAnim)
            {
                case DeployAnimation.None:
                    transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                    break;
                case DeployAnimation.WalkInFromOffscreen:
                case DeployAnimation.WalkInFromOffscreenMinus20:
                case DeployAnimation.WalkInFromOffscreenMinus10:
                case DeployAnimation.WalkInFromOffscreenPlus20:
                    {
                        var halfWidth = 280;
                        // Starts 280 units behind the destination on the side the marcher comes
                        // from. For a left-team marcher at X 500 the walk begins at X 220; a
                        // right-team one starts at X + 280. Move plays no sound here because
                        // lastUpdateTime is still 0; the EnterExitBattlefield branch schedules its
                        // own walk sound after 0.45 s.
                        Move(startPos - (FacesLeft ? -halfWidth : halfWidth) * Vector2.UnitX,
                            startPos, AnimConstants.DeployDurations[deployAnim], MoveFlags.EnterExitBattlefield);
                    }
                    break;
                case DeployAnimation.WalkInSingleSquare:
                    {
                        // One square is 100 units, taken from behind the facing direction.
                        var offsetDistance = FacesLeft ? -100 : 100;
                        Move(startPos - (offsetDistance * Vector2.UnitX), startPos,
                            AnimConstants.DeployDurations[deployAnim], MoveFlags.None);
                    }
                    break;
                case DeployAnimation.ManeuverInFromOffscreen:
                    {
                        // Starts 200 units vertically away from the destination, on the same side
                        // of the grid centre as the destination.
                        var goingUp = startPos.Y < GameConstants.GridBounds.Center.Y;
                        var fiveLanes = 200;
                        Move(startPos - (goingUp ? fiveLanes : -fiveLanes) * Vector2.UnitY, startPos,
                            AnimConstants.DeployDurations[deployAnim], MoveFlags.EnterExitBattlefield);
                    }
                    break;
                case DeployAnimation.Decloak:

                    // Fades alpha 0 to 1 in place. Shadow reads Alpha, so the shadow fades in with
                    // the body.
                    transformAnim.Add(Animatable.TwoPoint(
                            new Transform2(startPos, flip: Vector2.One, alpha: 0), new Transform2(startPos, flip: Vector2.One, alpha: 1),
                            AnimConstants.DeployDurations[deployAnim], InterpFuncs.Linear));
                    break;
                case DeployAnimation.Jetpack:
                    {
                        Play(HotspotID.Base, AnimationVariants.Walk2, 0.5f);
                        // Distance from the start to the screen edge behind the marcher, plus 30,
                        // so the flight begins just offscreen. A left-team marcher at X 400 starts
                        // at X -30.
                        var ammountPastPosition = (FacesLeft ? GameGlobal.LogicalScreenSize.I - startPos.X : startPos.X) + 30;
                        transformAnim.Add(Animatable.TwoPoint(
                            new Transform2(startPos - (FacesLeft ? -ammountPastPosition: ammountPastPosition) * Vector2.UnitX), 
                            new Transform2(startPos), 0.5F, InterpFuncs.EaseInOut));
                        transformAnim.Add(() =>
                        {
                            Play(HotspotID.Base, AnimationVariants.Descend);
                            PlayDustAnimation(.4f);
                        });
                        // A duration of 0 rounds to zero squares, which picks the basic jetpack
                        // sound.
                        PlayMoveSound(MoveFlags.Jetpack, 0);
                    }
                    break;
                case DeployAnimation.PopUp:
                    {
                        var ySize = 88;
                        var ySpread = 100;
                        // Arc from a point 88 units to the side and 45 units up, tilted 53
                        // degrees, landing at startPos. The third argument shapes the arc.
                        transformAnim.Add(Animatable.Ballistic(
                            new Transform2(startPos + (FacesLeft ? -ySize : ySize) * Vector2.UnitX - 45f*Vector2.UnitY, new Degrees(FacesLeft ? 53f : -53)), new Transform2(startPos),
                            (FacesLeft ? ySize : -ySize) * Vector2.UnitX - ySpread * Vector2.UnitY,
                            AnimConstants.DeployDurations[deployAnim]));
                        freezeAnim = true;
                        // Queued after the arc, so the forced Deploy variant lasts only for the
                        // flight.
                        transformAnim.Add(() => { freezeAnim = false; });
                        Sounds.Walk.Maneuver.Ironclad.Play(Vector3.Zero);
                    }
                    break;
                case DeployAnimation.Jaegerwalker:
                    Sounds.Walk.Maneuver.Ironclad.Play(Vector3.Zero);
                    // Fixed 0.79 s slide from 700 units behind, rather than a DeployDurations
                    // entry.
                    transformAnim.Add(Animatable.TwoPoint(
                            new Transform2(new Vector2(startPos.X + (FacesLeft ? 700 : -700), startPos.Y)), new Transform2(startPos),
                            .79F, InterpFuncs.Linear));
                    break;
                case DeployAnimation.SpawnedInSquare:
                    // The first population entity whose stats equal WarehouseSentry plays its
                    // launch; otherwise only the barricade card gets a sound.
                    var rocketAutomatons = Population.Where(ent => ent.Marcher.MarcherStats == CardTypes.WarehouseSentry);
                    var maybeRocketAutomaton = rocketAutomatons.FirstOrNothing();
                    if (maybeRocketAutomaton.HasValue)
                    {
                        maybeRocketAutomaton.Value.Animation.Play(HotspotID.Base, AnimationVariants.Attack2);
                        Sounds.Deploy.RocketAutomaton.Play(Vector3.Zero);
                    }
                    else if (primaryCard == CardTypes.AssaultPioneerBarricade)
                    {
                        Sounds.Deploy.AssaultPioneerBarricade.Play(Vector3.Zero);
                    }
                    // Set directly rather than through Play, so no health-state mapping or light
                    // overlay is applied.
                    Animation.Variant = AnimationVariants.Deploy;
                    transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                    break;
                case DeployAnimation.GliderMilitia:
                    // The tiny positive detachTime makes Play, Move, Equip and UnEquip no-ops
                    // during the glide. Turning off default restoring keeps the idle logic from
                    // changing the variant.
                    detachTime = 0.01f;
                    returnToDefaultVariant = false;
                    var gliderAnimation = Sprites.Effects.GliderDeploy.Create(null)
                    .AsSpriteAnimation()
                    .WithTransform(startPos);
                    pop.AnimationBin.Schedule(0f,
                        new ComposedLayer(BattlefieldLayer.EffectsBehindForegroundArt,
                        BattlefieldWidget.GetGridIndexClosestTo(startPos)), gliderAnimation);
                    Sounds.Deploy.GlideLand.Play(Vector3.Zero);
                    // Keeps the marcher invisible for 1.275 s while the separately scheduled
                    // glider effect plays.
                    transformAnim.Add(Animatable.Constant(new Transform2(startPos, flip: Vector2.One, alpha: 0)).WithDuration(12.75F / 10F));
                    transformAnim.Add(() =>
                    {
                        returnToDefaultVariant = true;
                        detachTime = 0f;
                        // Appended behind the already queued final deploy action, so the marcher
                        // stays visible at startPos afterwards.
                        transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                    });
                    break;
                case DeployAnimation.TrapDoorMilitia:
                    Animation.Variant = AnimationVariants.SpecialDeploy;
                    transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                    break;
                case DeployAnimation.ConfederateAssassin:
                    Animation.Variant = AnimationVariants.SpecialDeploy;
                    transformAnim.Add(Animatable.Constant(new Transform2(startPos)));
                    break;
            }
            // Last entry of every deploy path that reaches here: removes the preview and ends
            // Deploying.
            transformAnim.Add(() =>
            {
                DeployPreview = Maybe.Nothing;
                State = AnimState.Normal;
            });
        }

        /// <summary>
        /// Interface callers always get the shadow and the idle/fidget logic.
        /// </summary>
        Sprite IAnimatable<Sprite>.GetAt(float time) => GetAt(time, true, true);

        public Transform2 Transform { get; private set; }
        public Vector2 Position { get { return Transform.Position; } }
        /// <summary>
        /// During deploy, Y is pinned to the destination row, so the shadow, light layers and dust
        /// stay on the target lane during ManeuverIn or PopUp. A ManeuverIn moving from Y-200 to Y
        /// reports Y throughout.
        /// </summary>
        public Vector2 LanePosition { get { return new Vector2(Transform.Position.X, State == AnimState.Deploying ? deployEndPosition.Y : Transform.Position.Y); } }
        public float Alpha { get { return Transform.Alpha; } }
        public bool FacesLeft { get; private set; }
        /// <summary>
        /// Burning marchers move to the light-effects layer.
        /// </summary>
        public BattlefieldLayer Layer { get { return (burningAnimation.HasValue ? BattlefieldLayer.MarcherLightEffects : BattlefieldLayer.Marchers); } }
        public bool IsOnFire { get { return burningAnimation.HasValue; } }
        public Impeller.Scene Shadow {
            get {
                return overrideShadowFromPart.Or(primaryCard.Marcher.ShadowSprite)
                    .WithOrigin(HotspotID.Base)
                    .Scale(FacesLeft ? -1 : 1, 1)
                    .WithAlpha(GameConstants.DropShadowIntensity*Alpha)
                    .Translate(LanePosition);
            }
        }
        public Maybe<Scene> DeployPreview { get; private set; }

        /// <summary>
        /// Maps a body variant to its light overlay. Variants missing here, such as Die, get no
        /// light pass.
        /// </summary>
        static readonly SortedList<AnimationVariant, AnimationVariant> LightVariants = new SortedList<AnimationVariant, AnimationVariant>()
        {
            { AnimationVariants.Attack, AnimationVariants.AttackLight },
            { AnimationVariants.Attack2, AnimationVariants.Attack2Light },
            { AnimationVariants.Deploy, AnimationVariants.DeployLight },
            { AnimationVariants.Walk, AnimationVariants.WalkLight },
            { AnimationVariants.Walk2, AnimationVariants.Walk2Light },
            { AnimationVariants.Ascend, AnimationVariants.AscendLight },
            { AnimationVariants.Descend, AnimationVariants.DescendLight },
            { AnimationVariants.Armored, AnimationVariants.ArmoredLight },
        };

        /// <summary>
        /// Freezes the marcher at the last rendered time. If it was never rendered, lastUpdateTime
        /// is 0, so detachTime stays 0 and the action methods keep working.
        /// </summary>
        public void Detach(bool returnToDefaultVariant)
        {
            detachTime = lastUpdateTime;
            this.returnToDefaultVariant = returnToDefaultVariant;
            State = AnimState.Detatched;
        }

        /// <summary>
        /// Queues motion from begin to end and picks body variants and sounds from the flags.
        /// Pushed plays Default with no sound. FarOffscreen only plays Exit and adds no motion
        /// entry. EnterExitBattlefield delays the base walk and sound by 0.45 s. Other moves use
        /// the card's own easing.
        /// </summary>
        public void Move(Vector2 begin, Vector2 end, float duration, MoveFlags moveFlags)
        {
            if (detachTime > 0) return;

            if (moveFlags.HasFlag(MoveFlags.Pushed))
            {
                Play(HotspotID.Base, AnimationVariants.Default);
                transformAnim.Add(Animatable.TwoPoint(new Transform2(begin), new Transform2(end), duration, InterpFuncs.EaseInOut));
            }
            else
            {
                // No sound before the first rendered frame, such as for moves queued by the
                // constructor.
                if (lastUpdateTime > 0)
                    PlayMoveSound(moveFlags, duration);

                Play(HotspotID.Primary, AnimationVariants.Walk);
                Play(HotspotID.Secondary, AnimationVariants.Walk);

                if (moveFlags.HasFlag(MoveFlags.FarOffscreen))
                {
                    Play(HotspotID.Base, AnimationVariants.Exit);
                }
                else if (moveFlags.HasFlag(MoveFlags.EnterExitBattlefield))
                {
                    Population.ScheduleEvent(0.45f, () =>
                    {
                        PlayMoveSound(MoveFlags.None, duration);
                        Play(HotspotID.Base, AnimationVariants.Walk);
                    });
                    transformAnim.Add(Animatable.TwoPoint(new Transform2(begin), new Transform2(end), duration, InterpFuncs.EaseInOut));
                }
                else
                {
                    if (moveFlags.HasFlag(MoveFlags.Jetpack))
                    {
                        Play(HotspotID.Base, AnimationVariants.Ascend);
                        PlayDustAnimation(0f);
                        // Holds the current transform for 0.75 s while Ascend plays. Walk2 then
                        // starts with a light overlay lasting the whole move, and Descend plus
                        // dust follow the move.
                        transformAnim.Add(Animatable.Constant(Transform).WithDuration(.75F, 0f));
                        transformAnim.Add(() => Play(HotspotID.Base, AnimationVariants.Walk2, duration));
                        transformAnim.Add(Animatable.TwoPoint(new Transform2(begin), new Transform2(end), duration, primaryCard.Marcher.MoveInterpFunc));
                    }
                    else if (moveFlags.HasFlag(MoveFlags.Backwards))
                    {
                        Play(HotspotID.Base, AnimationVariants.Walk);

                        if (primaryCard.Marcher.FrameOfRetreatFlip <= 0)
                        {
                            // Mirrors the card's easing in time and value, t -> 1 - f(1 - t), so a
                            // retreat eases like a forward move played backwards. The reverse
                            // fields make GetAllAt count frame time down from reverseStartTime +
                            // duration.
                            var interpFunc = new InterpFunc(t => 1.0 - primaryCard.Marcher.MoveInterpFunc(1.0 - t));
                            reverseStartTime = lastUpdateTime;
                            reverseTimeDuration = duration;
                            transformAnim.Add(Animatable.TwoPoint(new Transform2(begin), new Transform2(end), duration, interpFunc));
                        }
                        else
                        {
                            // Converts the retreat flip frame to a fraction of the move at 24
                            // frames per second, kept between 0.5 and 1. With a hypothetical 1 s
                            // move phase, frame 18 gives 0.75.
                            var flipPoint = Utility.Clamp(0.5f, 1f,
                                primaryCard.Marcher.FrameOfRetreatFlip / (Battlefield.SecondsForMovePhase * 24));
                            var intermediate = begin + (end - begin) * (float)primaryCard.Marcher.MoveInterpFunc(flipPoint);
                            var flipEase = primaryCard.Marcher.MoveInterpFunc(flipPoint);
                            // Rescales the easing over [0, flipPoint] so this segment reaches
                            // exactly the intermediate point at t = 1.
                            InterpFunc first = t => primaryCard.Marcher.MoveInterpFunc(t * flipPoint) / flipEase;
                            // Maps the rest of the easing onto [0, 1]. The flipEase >= 1 case
                            // returns 1, which avoids dividing by zero.
                            InterpFunc flipGap = t => flipEase >= 1 ? 1.0
                                : (primaryCard.Marcher.MoveInterpFunc(t * (1 - flipPoint) + flipPoint) - flipEase) / (1 - flipEase);

                            Transform2 flippedStartAtBegin = new Transform2(begin, flip: new Vector2(-1, 1));
                            Transform2 flippedStartAtInt = new Transform2(intermediate, flip: new Vector2(-1, 1));
                            Transform2 normalAtInt = new Transform2(intermediate);
                            Transform2 normalAtEnd = new Transform2(end);

                            // The marcher is mirrored while it backs off to the flip point. The
                            // 0.0001 s entry turns it back, and the last segment finishes the move
                            // unmirrored.
                            transformAnim.Add(Animatable.TwoPoint(flippedStartAtBegin, flippedStartAtInt, flipPoint * duration, first));
                            transformAnim.Add(Animatable.TwoPoint(flippedStartAtInt, normalAtInt, .0001f, InterpFuncs.Linear));
                            transformAnim.Add(Animatable.TwoPoint(normalAtInt, normalAtEnd, (1 - flipPoint) * duration, flipGap));
                        }
                    }
                    else
                    {
                        Play(HotspotID.Base, AnimationVariants.Walk);
                        transformAnim.Add(Animatable.TwoPoint(new Transform2(begin), new Transform2(end), duration, primaryCard.Marcher.MoveInterpFunc));
                    }

                    if (moveFlags.HasFlag(MoveFlags.Jetpack))
                    {
                        transformAnim.Add(() =>
                             {
                                 Play(HotspotID.Base, AnimationVariants.Descend);
                                 PlayDustAnimation(.4f);
                             });
                    }
                }
            }
        }

        /// <summary>
        /// Dust lands on the lane position, not the possibly airborne transform, after the given
        /// delay.
        /// </summary>
        private void PlayDustAnimation(float delay)
        {
            var layer = new ComposedLayer(BattlefieldLayer.MarcherLightEffects, BattlefieldWidget.GetGridIndexClosestTo(LanePosition));
            Population.AnimationBin.Schedule(delay, layer,
                Sprites.Effects.DustCloud.Animation.Create(null)
                    .WithOrigin(HotspotID.Base)
                    .WithTransform(LanePosition));
        }

        public void StopGoToggled(StopOrGo control)
        {
            if (lastUpdateTime <= 0)
                return;

            var ss = (control == StopOrGo.Go ? Sounds.MarcherGo : Sounds.MarcherStop);
            ss.Play(Vector3.Zero);
        }

        /// <summary>
        /// Mirrors the body-relative hotspot for left-facing marchers and adds Position unless
        /// base-relative. Hotspot (10, -40) facing left at (300, 200) gives (290, 160).
        /// </summary>
        public Vector2 GetHotspot(HotspotID spot, bool relativeToBase = false)
        {
            return Vector2.Multiply(Animation.GetHotspot(spot), FacesLeft ? new Vector2(-1, 1) : Vector2.One) +
                (relativeToBase ? Vector2.Zero : Position);
        }

        public void Equip(HotspotID spot, CardType equipCard)
        {
            // Only primary-slot equipment changes the shadow, and equipping other slots leaves an
            // earlier override in place.
            if (detachTime > 0) return;

            // If this is a base item, also override the shadow
            if (equipCard.Equipment.Slot == EquipmentSlot.Primary)
            {
                overrideShadowFromPart = equipCard.Equipment.OverrideShadow;
            }

            // Left-facing marchers use the alternate equipment animation when one exists.
            IAnimatable<Sprite> anim = (FacesLeft && equipCard.Equipment.AnimationTypeAlternate.HasValue
                ? equipCard.Equipment.AnimationTypeAlternate.Value
                : equipCard.Equipment.AnimationType).Create(null);

            // Wraps RedundantSystems in a composite that shows the card's own head, except on
            // RevisedPrototype.
            if (equipCard == CardTypes.RedundantSystems && primaryCard != CardTypes.RevisedPrototype)
            {
                var anim2 = Sprites.Animations.Parts.RedundantSystems.Anim.Create(null);
                anim2.SetHotspot(new HotspotID("HOTSPOT_DefaultHead"), primaryCard.Marcher.HeadAnimation.Create(null).Just());
                anim = anim2.AsSpriteAnimation();
            }

            // Secondary parts and the Congreve rocket swap z-order against the body.
            Animation.Attach(spot, anim, swapZDepths: spot == HotspotID.Secondary || equipCard == CardTypes.WarehouseSentryCongreveRocket);
            Play(spot, AnimationVariants.Equip);
        }

        public void UnEquip(HotspotID spot)
        {
            if (detachTime > 0) return;

            // Does nothing if the hotspot is empty. Otherwise it plays Unequip and removes the
            // part when that animation ends. The end time is converted to a delay using the last
            // rendered time. An emptied Secondary hotspot gets the card's head back.
            var oldEq = Animation.Get(spot);
            if (oldEq.HasValue)
            {
                Play(spot, AnimationVariants.Unequip);

                var end = oldEq.Value.GetEndTime();
                Population.ScheduleEvent(end - lastUpdateTime, () =>
                {
                    Animation.Remove(spot);
                    if (spot == HotspotID.Secondary && Animation.HasHotspot(spot))
                    {
                        Animation.Attach(spot, primaryCard.Marcher.HeadAnimation.Create(null), swapZDepths: spot == HotspotID.Secondary);
                        Play(spot, AnimationVariants.Equip);
                    }
                });
            }
        }

        /// <summary>
        /// While burning, only the burning animation's variant changes and Die plays a disintegrate
        /// sound. Otherwise the part, its light overlay, a base overlay when the spot is not Base,
        /// and the health-mapped body variant are set. A lightAnimDuration of -1 keeps each light's
        /// natural length.
        /// </summary>
        public void Play(HotspotID spot, AnimationVariant variant, float lightAnimDuration = -1)
        {
            if (detachTime > 0) return;

            if (burningAnimation.HasValue)
            {
                burningAnimation.Value.Variant = variant;
                if (variant == AnimationVariants.Die)
                {
                    Sounds.Death.Disintegrate.Play(Vector3.Zero);
                }
                return;
            }

            var eqOpt = Animation.Get(spot);
            if (eqOpt.HasValue)
            {
                eqOpt.Value.Variant = variant;
            }
            ScheduleLightAnimationFor(spot, variant, lightAnimDuration);

            if (spot != HotspotID.Base)
                ScheduleLightAnimationFor(HotspotID.Base, variant, lightAnimDuration);

            Animation.Variant = GetHealthStateVariant(variant, lastHealth).Or(variant);
        }

        public Maybe<IAnimatable<Sprite>> GetEquipment(HotspotID spot)
        {
            return Animation.Get(spot);
        }

        public void EjectPrimaryEquipmentAfterAnimation()
        {
            if (Animation.Get(HotspotID.Primary).HasValue)
            {
                // The flag is honoured in GetAllAt once the primary part stops playing, so a
                // running animation is not cut off.
                removePrimaryEquipAfterAnimation = true;
            }
        }

        public void TellCurrentHealth(int health, bool disableIdleSteam)
        {
            if (health != lastHealth)
            {
                // Uses the Switch entry of each health state. The body variant changes only when
                // the new state has one that differs from the old one.
                var newState = GetHealthStateVariant(AnimationVariants.Switch, health);
                var oldState = GetHealthStateVariant(AnimationVariants.Switch, lastHealth);
                if (newState.HasValue && newState != oldState)
                {
                    Animation.Variant = newState.Value;
                }
                lastHealth = health;
            }
        }

        /// <summary>
        /// Health-keyed tables of variant substitutions. Returns Nothing when the card has none or
        /// the chosen table lacks the variant.
        /// </summary>
        private Maybe<AnimationVariant> GetHealthStateVariant(AnimationVariant variant, int health)
        {
            if (!primaryCard.Marcher.HealthStateAnimations.HasEvents)
                return Maybe.Nothing;

            Event<SortedList<AnimationVariant, AnimationVariant>> ev, ev2;
            primaryCard.Marcher.HealthStateAnimations.GetEventsBracketing(health, out ev, out ev2);
            // Uses the later bracketing event once health reaches its time, otherwise the earlier
            // one.
            if (health >= ev2.Time)
                ev = ev2;

            return ev.State.TryGetValue(variant, out var value)
                ? Maybe.Just(value)
                : Maybe.Nothing;
        }

        private AnimationVariant IdleAnimationVariant { get {
                return GetHealthStateVariant(AnimationVariant.Default, lastHealth).Or(AnimationVariant.Default);
            } }

        public void SetOnFire(IAnimatableType<Sprite> burningAnim)
        {
            // Once set, the burning animation replaces body rendering and receives every Play.
            // GetStatus and Layer also follow it.
            burningAnimation = burningAnim.Create(null).WithOrigin(HotspotID.Base).Just();
        }

        private void PlayMoveSound(MoveFlags moveFlags, float duration)
        {
            if (moveFlags.HasFlag(MoveFlags.Jetpack))
            {
                // Jetpack moves are measured in squares and rounded. A ratio of 2.6 gives 3 and
                // Jetpack3; 4 or more gives Jetpack4; anything lower gives the basic sound.
                var f = (int)Math.Round((double)(duration / Battlefield.SecondsPerSquareForSpecialMove));
                if (f >= 4)
                    Sounds.Walk.Jetpack4.Play(Vector3.Zero);
                else if (f == 3)
                    Sounds.Walk.Jetpack3.Play(Vector3.Zero);
                else
                    Sounds.Walk.Jetpack.Play(Vector3.Zero);
            }
            else if (moveFlags.HasFlag(MoveFlags.FarOffscreen))
            {
                Sounds.Walk.FortPhantomBossLong.Play(Vector3.Zero);
                // The long loop is stopped after 4.2 s through the sound controller.
                Population.ScheduleEvent(4.2f, GameGlobal.SoundController.StopLoop);
            }
            else
            {
                // WarehouseSentry walks silently.
                if (primaryCard == CardTypes.WarehouseSentry)
                    return;
                Population.ScheduleSound(primaryCard.WalkSoundDelay, primaryCard.WalkSound);
            }
        }

        /// <summary>
        /// Two sources for a light overlay. If the base part wraps a ZIAnim that has the light
        /// variant, a clone plays it at zero offset, leaving the body's own variant untouched.
        /// Otherwise the part at spot must be an AnimationSelector offering it, offset to that
        /// hotspot. The result follows this aspect on the light-effects layer.
        /// </summary>
        private void ScheduleLightAnimationFor(HotspotID spot, AnimationVariant variant, float durationOverride = -1)
        {
            Maybe<IAnimatable<Sprite>> lightAnimation;
            Vector2 offset = Vector2.Zero;
            AnimationVariant lightVariant;

            // Certain states (like dying and attacking) will never have light animations, but most will
            if (!LightVariants.TryGetValue(variant, out lightVariant))
                return;

            // Fixed animations, such as weapons, should have their own baked-in lights, so we should bail out here if we don't find
            var baseAnim = Animation.Get(HotspotID.Base);
            var surrogateAnim = baseAnim.Value as AnimationExtensions.AnimAdaptor;
            if (surrogateAnim != null)
            {
                var zim = surrogateAnim.Animation as ZIAnim;
                if (zim == null || !zim.AllVariants.Contains(lightVariant))
                    return;

                var clone = zim.Clone();
                clone.Variant = lightVariant;
                lightAnimation = clone.AsSpriteAnimation().Just();
            }
            else
            {
                var animOpt = Animation.Get(spot);
                if (!animOpt.HasValue)
                    return;

                var selector = animOpt.Value as AnimationSelector;
                if (selector == null)
                    return;
                lightAnimation = selector.Get(lightVariant);
                offset = Animation.GetHotspot(spot);
            }

            if (!lightAnimation.HasValue)
                return;

            var layer = new ComposedLayer(BattlefieldLayer.MarcherLightEffects, BattlefieldWidget.GetGridIndexClosestTo(LanePosition));
            Population.AnimationBin.Schedule(0, layer, new EntityAttachedAnimation(this, 
                durationOverride > 0
                    ? lightAnimation.Value.WithDuration(durationOverride)
                    : lightAnimation.Value,
                offset));
        }

        private void PurgePrimaryEquipmentIfDone(float time)
        {
            if (!removePrimaryEquipAfterAnimation)
                return;

            var equip = Animation.Get(HotspotID.Primary);
            if (!equip.HasValue)
                return;

            // Waits until the part is no longer playing; the flag stays set until then.
            if (equip.Value.GetStatus(time) == AnimationStatus.Playing)
                return;

            Animation.Remove(HotspotID.Primary);
            removePrimaryEquipAfterAnimation = false;
        }

        private bool IsTransforming(float time)
        {
            return transformAnim.GetStatus(time) == AnimationStatus.Playing;
        }

        /// <summary>
        /// Returns a part to Default once its one-shot variant has finished.
        /// </summary>
        private void RestartDefaultVariantIfReady(HotspotID part, float time)
        {
            var bodyNullable = Animation.Get(part);
            if (bodyNullable.HasValue
                && bodyNullable.Value.Variant != AnimationVariant.Default
                && bodyNullable.Value.GetStatus(time) != AnimationStatus.Playing)
            {
                bodyNullable.Value.Variant = AnimationVariant.Default;
            }
        }

        public AnimationStatus GetStatus(float time)
        {
            // A burning animation left at Default reports Unknown; any other burning variant
            // reports its own status.
            if (burningAnimation.HasValue)
                return burningAnimation.Value.Variant != AnimationVariants.Default
                    ? burningAnimation.Value.GetStatus(time + detachTime)
                    : AnimationStatus.Unknown;

            // Movement counts as playing. Default and Fidget body loops count as done, so callers
            // do not wait on idling.
            return IsTransforming(time + detachTime) ? AnimationStatus.Playing
                : (Animation.Variant != AnimationVariant.Default && Animation.Variant != AnimationVariants.Fidget) ? Animation.GetStatus(time + detachTime)
                : AnimationStatus.Done;
        }

        public AnimationVariant Variant
        {
            get { return Animation.Variant; }
            // Bypasses health mapping and light overlays.
            set { Animation.Variant = value; }
        }

        public IEnumerable<AnimationVariant> AllVariants
        {
            get { return Animation.AllVariants; }
        }

        private IEnumerable<Scene> GetAllAt(float time, bool includeShadow, bool gameHasStarted)
        {
            // The entity may be gone only within FadeOutDelay + 2 seconds after detaching.
            Verify.Expect(attachedEntity.IsAlive || lastUpdateTime - detachTime < primaryCard.Marcher.FadeOutDelay + 2, "This AnimationAspect has been leaked!");
            PurgePrimaryEquipmentIfDone(time);

            // Never negative, so a repeated or earlier time does not move reversed playback.
            var deltaTime = time > lastUpdateTime
                ? time - lastUpdateTime
                : 0f;
            // Stored before adding the offset, so lastUpdateTime stays in the caller's clock.
            lastUpdateTime = time;

            time += detachTime;
            var animFrameTime = time;

            // Counts reverse time down by elapsed time, so body frames run backwards from the end
            // of the retreat.
            if (reverseTimeDuration >= 0)
            {
                reverseTimeDuration -= deltaTime;
                animFrameTime = reverseStartTime + reverseTimeDuration;
            }

            if (gameHasStarted)
            {
                if (returnToDefaultVariant && !burningAnimation.HasValue)
                {
                    RestartDefaultVariantIfReady(HotspotID.Primary, time);
                    RestartDefaultVariantIfReady(HotspotID.Secondary, time);

                    // Restores the idle variant only when the body has finished and no movement is
                    // queued, and ends any reversed playback.
                    if (Animation.Variant != IdleAnimationVariant
                        && Animation.GetStatus(time) != AnimationStatus.Playing
                        && !IsTransforming(time))
                    {
                        Animation.Variant = IdleAnimationVariant;
                        reverseTimeDuration = -1;
                    }
                }

                // After the first scheduling pass, an idle Default body fidgets every 8 to 12
                // seconds. The idle restore above returns it once the fidget ends.
                if (time >= nextFidgetTime && Animation.Variant == AnimationVariants.Default)
                {
                    if (nextFidgetTime != 0)
                    {
                        Animation.Variant = AnimationVariants.Fidget;
                        primaryCard.FidgetSound.Play(Vector3.Zero);
                    }
                    nextFidgetTime = time + Population.Random.NextFloat(8, 12);
                }
            }

            if (freezeAnim)
            {
                Animation.Variant = AnimationVariants.Deploy;
            }

            // Body frames use animFrameTime, which may be reversed. Movement always uses forward
            // time.
            var sp = burningAnimation.HasValue ? burningAnimation.Value.GetAt(time) : Animation.GetAt(animFrameTime).Scene;
            if (FacesLeft)
                sp = sp.Scale(-1, 1);
            // Updated before Shadow is read, so the shadow uses this frame's alpha and lane
            // position.
            Transform = transformAnim.GetAt(time);
            sp = Transform.Transform(sp);
            // Shadow is yielded first, before the body.
            if (includeShadow)
                yield return Shadow;
            yield return sp;
        }

        public Sprite GetAt(float time, bool includeShadow, bool gameHasStarted)
        {
            return Scene.Group(GetAllAt(time, includeShadow, gameHasStarted)).AsSprite();
        }

        /// <summary>
        /// Frame at time 0 in black at 30% alpha, mirrored when facing left. The caller translates
        /// it to the deploy spot.
        /// </summary>
        public static Scene CreateDeployPreviewSilhouette(IAnimatable<Sprite> marcherAnimation, Sprite shadowSprite, bool facingLeft)
        {
            return marcherAnimation.GetAt(0f)
                .Scene
                .WithColor(Color4.Black)
                .WithAlpha(.3f)
                .Scale(facingLeft ? -1 : 1, 1);
        }
    }
}
