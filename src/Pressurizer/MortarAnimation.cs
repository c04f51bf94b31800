/*
 * Builds the mortar trap's animations: a base sprite with the barrel glued at its cannon hotspot,
 * barrel states for idle, aiming, loading and firing, and the cannonball's flight. All aiming goes
 * through GetCannonAngle, which derives the barrel angle from the horizontal distance between the
 * mortar square's center and a target just off the far screen edge. GetInitialVelocity turns that
 * angle into the ball's launch velocity. The light-layer variants return the barrel alone, offset
 * to where the base would have placed it.
 */
using System;
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Static class to encapsulate Mortar animation logic.
    /// </summary>
    public static class MortarAnimation {

        /// <summary>
        /// The hotspot on the base sprite where the barrel is attached; GetBarrelOffset reads its
        /// position.
        /// </summary>
        private static readonly HotspotID HotspotCannonBase = new HotspotID("HOTSPOT_Cannon");

        /// <summary>
        /// Launch speed, which is also the divisor that turns horizontal distance into a cosine in
        /// GetCannonAngle.
        /// </summary>
        private const float FireSpeed = 1850f;
        private const float BallTravelTime = 0.75f;
        private const float CaptureTime = 0.35f;

        public static IAnimatable<Sprite> BuildIdle() {
            // The idle barrel points at 90 degrees with no team mirroring.
            var barrel = Sprites.Animations.Traps.Mortar.Barrel
                .Create()
                .WithTransform(new Transform2(0f, 0f, (Degrees)90f, 1f, 1f, 1f));

            return ComposeBaseAndBarrel(barrel);
        }

        public static IAnimatable<Sprite> BuildCapture(
            Index2 mortarSquare,
            TeamChoice owningTeam,
            bool fromIdle
        ) {
            // The left team gets -1, passed alongside an angle that GetCannonAngle mirrors for
            // that same team.
            float teamFacing = owningTeam == TeamChoice.LeftTeam ? -1 : 1;
            var idleTransform = new Transform2(0f, 0f, (Degrees)90f, teamFacing, 1f, 1f);
            var fireTransform = new Transform2(0f, 0f, (Degrees)GetCannonAngle(mortarSquare, owningTeam), teamFacing, 1f, 1f);

            var barrel = Sprites.Animations.Traps.Mortar.Barrel.Create();
            barrel.Variant = new AnimationVariant("Fuse Out");
            // When returning to idle, backward playback runs the fuse variant in reverse while the
            // transform moves from the fire angle to idle.
            barrel.Direction = fromIdle ? AnimationDirection.Forward : AnimationDirection.Backward;

            // Over CaptureTime the barrel eases between 90 degrees and the firing angle, in
            // whichever direction fromIdle picks.
            var barrelAnim = barrel.WithTransform(
                Animatable.TwoPoint(
                    fromIdle ? idleTransform : fireTransform,
                    fromIdle ? fireTransform : idleTransform,
                    time: CaptureTime,
                    func: InterpFuncs.EaseInOut
                ),
                false
            );

            return ComposeBaseAndBarrel(barrelAnim);
        }

        public static IAnimatable<Sprite> BuildLoad(
            Index2 mortarSquare,
            TeamChoice owningTeam,
            bool lightLayer
        ) {
            float teamFacing = owningTeam == TeamChoice.LeftTeam ? -1 : 1;

            var barrel = (lightLayer ? Sprites.Animations.Traps.Mortar.Barrel_Light : Sprites.Animations.Traps.Mortar.Barrel).Create();
            barrel.Variant = new AnimationVariant("Burn Loop");
            barrel.IsLooping = true;

            // The light layer is drawn without the base, so the barrel is moved by the base's
            // cannon hotspot offset to line up with the normal layer.
            if (lightLayer) {
                var barrelOffset = GetBarrelOffset();
                return barrel.WithTransform(new Transform2(barrelOffset.X, barrelOffset.Y, (Degrees)GetCannonAngle(mortarSquare, owningTeam), teamFacing, 1f, 1f)).AsSpriteAnimation();
            } else {
                return ComposeBaseAndBarrel(barrel.WithTransform(new Transform2(0f, 0f, (Degrees)GetCannonAngle(mortarSquare, owningTeam), teamFacing, 1f, 1f)));
            }
        }

        public static IAnimatable<Sprite> BuildFire(
            Index2 mortarSquare,
            TeamChoice owningTeam,
            bool lightLayer
        ) {
            float teamFacing = owningTeam == TeamChoice.LeftTeam ? -1 : 1;

            var barrel = (lightLayer ? Sprites.Animations.Traps.Mortar.Barrel_Light : Sprites.Animations.Traps.Mortar.Barrel).Create();
            barrel.Variant = AnimationVariants.Attack;

            if (lightLayer) {
                var barrelOffset = GetBarrelOffset();
                return barrel.WithTransform(new Transform2(barrelOffset.X, barrelOffset.Y, (Degrees)GetCannonAngle(mortarSquare, owningTeam), teamFacing, 1f, 1f)).AsSpriteAnimation();
            } else {
                return ComposeBaseAndBarrel(barrel.WithTransform(new Transform2(0f, 0f, (Degrees)GetCannonAngle(mortarSquare, owningTeam), teamFacing, 1f, 1f)));
            }
        }

        public static IAnimatable<Sprite> BuildCannonball(
            Index2 mortarSquare,
            TeamChoice owningTeam
        ) {
            var initialVelocity = GetInitialVelocity(mortarSquare, owningTeam);
            // The ball starts 40 units along the launch direction from the square's center, plus a
            // fixed (5, -12) shift.
            var startPos = BattlefieldWidget.GetCenterOfSquare(mortarSquare)
                + (initialVelocity.Normalized() * 40f)
                + new Vector2(5f, -12f);
            return Sprites.UI.Battlefield.CannonBall.Scene
                .AsAnimatable()
                .WithTransform(
                    Animatable.Ballistic(
                        new Transform2(translate: startPos),
                        new Transform2(translate: GetTarget(startPos, owningTeam)),
                        initialVelocity,
                        time: BallTravelTime
                    )
                )
                .AsSpriteAnimation();
        }

        private static IAnimatable<Sprite> ComposeBaseAndBarrel(
            IAnimatable<Scene> barrel
        ) {
            var cannonBase = Sprites.Animations.Traps.Mortar.Base.Create();
            // The barrel is attached at the cannon hotspot, so it follows that hotspot on every
            // base frame.
            cannonBase.SetHotspot(HotspotCannonBase, barrel);
            return cannonBase.AsSpriteAnimation();
        }

        private static Vector2 GetBarrelOffset() {
            var cannonBase = Sprites.Animations.Traps.Mortar.Base.Create();
            // Reads the hotspot at time 0 only, so the light-layer offset is fixed for the whole
            // animation.
            return cannonBase.GetPartsAt(0f).GetHotspot(HotspotCannonBase).Value.Xy;
        }

        private static Radians GetCannonAngle(Index2 mortarSquare, TeamChoice owningTeam) {
            var mortarPosition = BattlefieldWidget.GetCenterOfSquare(mortarSquare);
            var target = GetTarget(mortarPosition, owningTeam);
            float adjacent = target.X - mortarPosition.X;
            // Here cos(angle) equals the horizontal distance divided by FireSpeed. Example: a
            // mortar center at x 500 firing toward -60 gives -560 / 1850 ≈ -0.303 and an angle of
            // about 1.878 rad (107.6 degrees).
            var angle = (Radians) Math.Acos(adjacent / FireSpeed);
            return owningTeam == TeamChoice.LeftTeam
                ? MathHelper.Pi - angle
                : angle;
        }

        private static Vector2 GetInitialVelocity(Index2 mortarSquare, TeamChoice owningTeam) {
            var angle = GetCannonAngle(mortarSquare, owningTeam);
            // Undoes the left-team mirroring, so the cosine's sign again matches the direction to
            // the target.
            angle = owningTeam == TeamChoice.LeftTeam
                ? MathHelper.Pi - angle
                : angle;
            // The horizontal part equals the horizontal distance, -560 in the example. The
            // vertical part is about -1763 there, and it is never positive because sin is
            // non-negative for angles in [0, π].
            return new Vector2(
                FireSpeed * (float) Math.Cos(angle),
                -FireSpeed * (float) Math.Sin(angle)
            );
        }

        private static Vector2 GetTarget(Vector2 startPos, TeamChoice owningTeam) {
            // The left team aims 60 units past the right edge of the logical screen and the right
            // team 60 units left of x 0, both at the start height.
            return new Vector2(
                owningTeam == TeamChoice.LeftTeam
                    ? GameGlobal.LogicalScreenSize.I + 60
                    : -60,
                startPos.Y
            );
        }
    }
}
