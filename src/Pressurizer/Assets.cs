/*
 * Defines shared, preconfigured particle presets and the speaker entries used in story dialogue,
 * as static fields of two static classes. Most presets are built directly with object
 * initializers. Mirrored and tinted variants come from cloning an earlier preset inside a lambda
 * that is invoked at once, because the clone must be edited after it is made. C# runs static field
 * initializers in textual order, so each cloned preset depends on its source field, and on its own
 * lambda field, appearing above it. The ironclad steam lookup then picks one of eight of these
 * shared instances from three enum values.
 */
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Every field holds a single shared ParticleType instance. Code that mutates a preset it was
    /// handed changes it for every later user, so callers needing a variant should clone it, as the
    /// initializers below do.
    /// </summary>
    public static class ParticleTypes
    {
        /// <summary>
        /// Lets a preset be built by a block of statements, such as clone, adjust and return, while
        /// still being assigned from a field initializer. Each lambda field is run exactly once, by
        /// the preset field declared right after it.
        /// </summary>
        private delegate ParticleType InlineInit();


        /// <summary>
        /// The lambda wraps a plain object initializer, so the snow preset could equally be
        /// assigned directly. Its spawn position and velocity are left to the two precipitation
        /// flags rather than to the direction and speed settings.
        /// </summary>
        static InlineInit _____________________________Snow = () => new ParticleType
		{
            Sprites = Sprites.Particles.Snow.Frames,
            InitialOpacity = 0.5f,
            OpacitySpread = 1,
            Acceleration = Vector2.Zero,
            AngularVelocitySpread = 360.Degrees(),
            Lifetime = 4,
            FadeOutTime = 1,
            EnablePrecipitationPosition = true,
            EnableSnowVelocity = true,
		};

        /// <summary>
        /// This must stay below the lambda field it invokes. If it were moved above it, the lambda
        /// field would still be null when this initializer runs.
        /// </summary>
        public readonly static ParticleType Snow = _____________________________Snow();

		/// <summary>
		/// A wide burst of smoke: directions span 270 degrees around 90, with speeds from the base
		/// of 250 spread by 200. AirFriction of 5 then slows the particles, so they bloom out and
		/// settle during their short 0.5 ± 0.5 s life.
		/// </summary>
		static InlineInit _______________________________MissionUnlockDust = () => new ParticleType
		{
            Sprites = Sprites.Particles.Smoke.Frames,
            Direction = 90.Degrees(),
            DirectionSpread = 270.Degrees(),
            Speed = 250,
            SpeedSpread = 200,
            Scale = new Vector2(0.75f),
            ScaleSpread = 0.75f,
            Acceleration = Vector2.Zero,
            AngleSpread = 90.Degrees(),
            AngularVelocity = 0.Degrees(),
            AngularVelocitySpread = 180.Degrees(),
            InitialOpacity = 0.2f,
            OpacitySpread = 0.2f,
            Lifetime = 0.5f,
            LifetimeSpread = 0.5f,
            FadeInTime = 0.1f,
            FadeOutTime = 1.0f,
            ScaleVelocity = new Vector2(0.3f, 0.3f),
            AirFriction = 5,
        };

        public readonly static ParticleType MissionUnlockDust = _______________________________MissionUnlockDust();


		/// <summary>
		/// Faint, slow steam for the left-team ironclad at rest. Its direction of -115 degrees is
		/// the mirror of the right-hand -65 about -90, since -90 - 25 = -115 and -90 + 25 = -65.
		/// </summary>
		static InlineInit _______________________________IroncladSteamIdleLeft = () => new ParticleType
        {
            Sprites = Sprites.Particles.Smoke.Frames,
            Direction = -115.Degrees(),
            DirectionSpread = 40.Degrees(),
            Speed = 25,
            SpeedSpread = 10,
            Scale = new Vector2(0.2f, 0.2f),
            ScaleSpread = 0.2f,
            Acceleration = Vector2.Zero,
            AngleSpread = 90.Degrees(),
            AngularVelocity = 0.Degrees(),
            AngularVelocitySpread = 180.Degrees(),
            InitialOpacity = 0.1f,
            Lifetime = 1.9f,
            LifetimeSpread = 0.4f,
            FadeInTime = 0.1f,
            FadeOutTime = 1.0f,
            ScaleVelocity = new Vector2(0.15f, 0.15f),
        };

        static public readonly ParticleType IroncladSteamIdleLeft = _______________________________IroncladSteamIdleLeft();


		/// <summary>
		/// Mirrors the left preset by flipping the direction across the vertical axis: 180 - (-115)
		/// = 295, which is the same heading as -65. Only Direction changes. This initializer needs
		/// IroncladSteamIdleLeft to be assigned already, which the field order above guarantees.
		/// </summary>
		static InlineInit _______________________________IroncladSteamIdleRight = () => {
			var clone = IroncladSteamIdleLeft.Clone();
			clone.Direction = -65.Degrees();
			return clone;
		};

        static public readonly ParticleType IroncladSteamIdleRight = _______________________________IroncladSteamIdleRight();


        /// <summary>
        /// The damaged look is the healthy preset tinted gray, with every motion setting inherited
        /// unchanged.
        /// </summary>
        static InlineInit _______________________________IroncladSteamIdleLeftDamaged = () => {
            var clone = IroncladSteamIdleLeft.Clone();
            clone.Color = Color4.Gray;
            return clone;
        };

        static public readonly ParticleType IroncladSteamIdleLeftDamaged = _______________________________IroncladSteamIdleLeftDamaged();


        /// <summary>
        /// Clones the right-hand preset, not the left, so it keeps the mirrored -65 degree
        /// direction and only adds the gray tint. It therefore has to sit below
        /// IroncladSteamIdleRight.
        /// </summary>
        static InlineInit _______________________________IroncladSteamIdleRightDamaged = () => {
            var clone = IroncladSteamIdleRight.Clone();
            clone.Color = Color4.Gray;
            return clone;
        };

        static public readonly ParticleType IroncladSteamIdleRightDamaged = _______________________________IroncladSteamIdleRightDamaged();


		/// <summary>
		/// Identical to the idle preset except for Speed, which is 35 instead of 25, and
		/// FadeInTime, which is 0.2 instead of 0.1. A change to shared settings such as lifetime or
		/// scale has to be made in both presets to keep them matched.
		/// </summary>
		static InlineInit _______________________________IroncladSteamBurstLeft = () => new ParticleType()
        {
			Sprites = Sprites.Particles.Smoke.Frames,
			Direction = -115.Degrees(),
			DirectionSpread = 40.Degrees(),
			Speed = 35,
			SpeedSpread = 10,
			Scale = new Vector2(0.2f, 0.2f),
			ScaleSpread = 0.2f,
			Acceleration = Vector2.Zero,
			AngleSpread = 90.Degrees(),
			AngularVelocity = 0.Degrees(),
			AngularVelocitySpread = 180.Degrees(),
			InitialOpacity = 0.1f,
			Lifetime = 1.9f,
			LifetimeSpread = 0.4f,
			FadeInTime = 0.2f,
			FadeOutTime = 1.0f,
			ScaleVelocity = new Vector2(0.15f, 0.15f),
        };

        static public readonly ParticleType IroncladSteamBurstLeft = _______________________________IroncladSteamBurstLeft();


        /// <summary>
        /// Same mirroring as the idle pair: -115 becomes -65, and everything else is copied from
        /// the left burst preset.
        /// </summary>
        static InlineInit _______________________________IroncladSteamBurstRight = () => {
            var clone = IroncladSteamBurstLeft.Clone();
            clone.Direction = -65.Degrees();
            return clone;
        };

        static public readonly ParticleType IroncladSteamBurstRight = _______________________________IroncladSteamBurstRight();


		/// <summary>
		/// Adds the gray tint to the left burst preset, keeping all of its burst motion settings.
		/// </summary>
		static InlineInit _______________________________IroncladSteamBurstLeftDamaged = () => {
            var clone = IroncladSteamBurstLeft.Clone();
            clone.Color = Color4.Gray;
            return clone;
        };

        static public readonly ParticleType IroncladSteamBurstLeftDamaged = _______________________________IroncladSteamBurstLeftDamaged();


		/// <summary>
		/// Builds on the already mirrored right burst preset, so it must be declared below
		/// IroncladSteamBurstRight.
		/// </summary>
		static InlineInit _______________________________IroncladSteamBurstRightDamaged = () => {
            var clone = IroncladSteamBurstRight.Clone();
            clone.Color = Color4.Gray;
            return clone;
        };

        static public readonly ParticleType IroncladSteamBurstRightDamaged = _______________________________IroncladSteamBurstRightDamaged();

		/// <summary>
		/// Resolves team, intensity and damage to one of the eight steam presets by nested
		/// branching. For example, RightTeam, Burst and AlmostDead gives
		/// IroncladSteamBurstRightDamaged. It returns the shared instance, not a copy.
		/// </summary>
		static public ParticleType GetIroncladSteamParticleType(TeamChoice team, IroncladSteamIntensity intensity, IroncladSteamDamage damage)
		{
			// Starts as null so that any combination the branches below do not match can be
			// detected afterward.
			ParticleType particle = null;

			// Only LeftTeam and RightTeam, Idle and Burst, and Healthy and AlmostDead are handled.
			// Any other enum value falls through every branch and leaves particle null.
			if (team == TeamChoice.LeftTeam) {
				if (intensity == IroncladSteamIntensity.Idle) {
					if (damage == IroncladSteamDamage.Healthy) {
						particle = IroncladSteamIdleLeft;

					} else if (damage == IroncladSteamDamage.AlmostDead) {
						particle = IroncladSteamIdleLeftDamaged;
					}

				} else if (intensity == IroncladSteamIntensity.Burst) {
					if (damage == IroncladSteamDamage.Healthy) {
						particle = IroncladSteamBurstLeft;

					} else if (damage == IroncladSteamDamage.AlmostDead) {
						particle = IroncladSteamBurstLeftDamaged;
					}
				}

			} else if (team == TeamChoice.RightTeam) {
				if (intensity == IroncladSteamIntensity.Idle) {
					if (damage == IroncladSteamDamage.Healthy) {
						particle = IroncladSteamIdleRight;

					} else if (damage == IroncladSteamDamage.AlmostDead) {
						particle = IroncladSteamIdleRightDamaged;
					}

				} else if (intensity == IroncladSteamIntensity.Burst) {
					if (damage == IroncladSteamDamage.Healthy) {
						particle = IroncladSteamBurstRight;

					} else if (damage == IroncladSteamDamage.AlmostDead) {
						particle = IroncladSteamBurstRightDamaged;
					}
				}
			}

			// This is reached with null for any unmatched combination. A new enum member therefore
			// needs a branch here as well as a preset above.
			Verify.Require(particle != null, "particle type must not be null");
			return particle;
		}

		/// <summary>
		/// Zero position and direction spreads, with no speed set, place each mark where it is
		/// emitted. It lingers for 15 ± 4 seconds at 0.9 opacity.
		/// </summary>
		public readonly static ParticleType ChassisScorchMark = new ParticleType {
			Sprites = Sprites.Particles.ChassisScorchMarks.Frames,
            InitialOpacity = 0.9f,
            PositionSpread = Rectangle.Zero,
            Direction = 0.Degrees(),
            DirectionSpread = 00.Degrees(),
            Scale = Vector2.One,
            Acceleration = Vector2.Zero,
            AngularVelocitySpread = 0.Degrees(),
            Lifetime = 15,
            LifetimeSpread = 4,
            FadeInTime = 0.2f,
            FadeOutTime = 1,
		};

		/// <summary>
		/// Uses the blood spatter frames tinted red. The very high speed of 5000 is reined in by an
		/// AirFriction of 20, while ParticleGravity pulls the sparks back down. They are aimed at
		/// -90 degrees, the direction that the fire smoke below also uses for its rise, with 60
		/// degrees of spread.
		/// </summary>
		public readonly static ParticleType ChassisExplosionSparks = new ParticleType {
			Sprites = Sprites.Particles.BloodSpatter.Frames,
			Color = Color4.Red,
            InitialOpacity = 1,
            PositionSpread = Rectangle.Zero,
            Direction = -90.Degrees(),
            DirectionSpread = 60.Degrees(),
            Speed = 5000,
			AirFriction = 20,
            Scale = Vector2.One,
            Acceleration = GameConstants.ParticleGravity,
            AngularVelocitySpread = 90.Degrees(),
            Lifetime = 3,
            LifetimeSpread = 1,
            FadeInTime = 0.2f,
            FadeOutTime = 2,
        };

		/// <summary>
		/// Uses a single star sprite fired in any direction. The large negative ScaleVelocity
		/// shrinks each star quickly: at a steady 10 per second, the base scale of 2.5 would reach
		/// zero after 0.25 s, within the 0.4 s base lifetime.
		/// </summary>
		public readonly static ParticleType VictoryCoinTrail = new ParticleType {
			Sprites = new Sprite[] { Sprites.Debris.Star },
			Direction = 0.Degrees(),
			DirectionSpread = 360.Degrees(),
			Speed = 100,
			SpeedSpread = 100,
			Scale = new Vector2(2.5f, 2.5f),
			ScaleSpread = 0.6f,
			Acceleration = Vector2.Zero,
			AngularVelocity = new Degrees(-180),
			AngularVelocitySpread = new Degrees(180),
			Lifetime = 0.4f,
			LifetimeSpread = 0.4f,
			ScaleVelocity = new Vector2(-10, -10),
			FadeOutTime = 0.4f,
		};

		/// <summary>
		/// Motionless spatter, with zero speed, scale velocity and rotation. It is placed at random
		/// in a 60-wide, 8-high band running from x = -30 to 30, so the band is centred
		/// horizontally on the emitter.
		/// </summary>
		public readonly static ParticleType BloodSpatter = new ParticleType {
			Sprites = Sprites.Particles.BloodSpatter.Frames,
			PositionSpread = new Rectangle(-30, 4, 60, 8),
			Direction = 0.Degrees(),
			DirectionSpread = 0.Degrees(),
			Scale = Vector2.One,
			ScaleVelocity = new Vector2(0, 0),
			Acceleration = Vector2.Zero,
			AngularVelocity = 0.Degrees(),
			AngularVelocitySpread = 0.Degrees(),
			Lifetime = 10,
			LifetimeSpread = 10,
			FadeOutTime = 1,
		};

		/// <summary>
		/// The same as BloodSpatter except for its wider, taller band, 160 wide from -80 and 12
		/// high, for a larger spread of spatter.
		/// </summary>
		public readonly static ParticleType BloodSpatterDrill = new ParticleType {
			Sprites = Sprites.Particles.BloodSpatter.Frames,
			PositionSpread = new Rectangle(-80, 4, 160, 12),
			Direction = 0.Degrees(),
			DirectionSpread = 0.Degrees(),
			Scale = Vector2.One,
			ScaleVelocity = new Vector2(0, 0),
			Acceleration = Vector2.Zero,
			AngularVelocity = 0.Degrees(),
			AngularVelocitySpread = 0.Degrees(),
			Lifetime = 10,
			LifetimeSpread = 10,
			FadeOutTime = 1,
		};

		/// <summary>
		/// Debris thrown up and to the left at 155 ± 40 degrees, with 200 base speed and a 400
		/// spread. Friction deceleration of 800 and ParticleGravity bring the fragments to rest.
		/// Each fragment starts at a random angle but does not spin afterward.
		/// </summary>
		public readonly static ParticleType MetalFragmentSprayLeftward = new ParticleType {
			Sprites = Sprites.Particles.VPDebris.Frames,
			InitialOpacity = 0.75f,
			OpacitySpread = 0.5f,
			PositionSpread = new Rectangle(-25, 0, 25, 25),
			PositionMaxY = 50,
			PositionMaxYSpread = 48,
			Direction = 155.Degrees(),
			DirectionSpread = 40.Degrees(),
			Speed = 200,
			SpeedSpread = 400,
			DecelerationDueToFriction = 800,
			Scale = new Vector2(1.0f, 1.0f),
			ScaleVelocity = new Vector2(0, 0),
			Acceleration = GameConstants.ParticleGravity,
			Angle = 0.Degrees(),
			AngleSpread = 360.Degrees(),
			AngularVelocity = 0.Degrees(),
			AngularVelocitySpread = 0.Degrees(),
			Lifetime = 5,
			LifetimeSpread = 5,
			FadeOutTime = 1,
		};

		/// <summary>
		/// Mirrors the spray about the vertical axis, 180 - 155 = 25, and keeps every other setting
		/// of the leftward preset.
		/// </summary>
		static InlineInit _______________________________MetalFragmentSprayRightward = () => {
            var clone = MetalFragmentSprayLeftward.Clone();
            clone.Direction = 25.Degrees();
            return clone;
        };

		public readonly static ParticleType MetalFragmentSprayRightward = _______________________________MetalFragmentSprayRightward();


        /// <summary>
        /// The sprite Angle is kept at 90 minus Direction, here 90 - 100 = -10, so each streak is
        /// tilted to match its slant off vertical. Changing one of the two values without the other
        /// would leave the drops visibly misaligned with their path.
        /// </summary>
        public readonly static ParticleType Rain = new ParticleType {
			Sprites = new Sprite[] { Sprites.Particles.Raindrop1 },
			Scale = new Vector2(0.5f, 0.5f),
			ScaleSpread = 0.5f,
			InitialOpacity = 0.5f,
			OpacitySpread = 0.5f,
			Direction = 100.Degrees(),
			DirectionSpread = 2.Degrees(),
			Speed = 3000,
			Acceleration = Vector2.Zero,
			Angle = (-10).Degrees(),
			Lifetime = 0.5f,
			EnablePrecipitationPosition = true,
		};

        /// <summary>
        /// A lighter rain that follows the same rule, 90 - 92 = -2, with smaller drops of 0.4 ± 0.2
        /// scale.
        /// </summary>
        public readonly static ParticleType RainSmall = new ParticleType {
			Sprites = new Sprite[] { Sprites.Particles.Raindrop1 },
			Scale = new Vector2(0.4f, 0.4f),
			ScaleSpread = 0.2f,
			InitialOpacity = 0.5f,
			OpacitySpread = 0.5f,
			Direction = 92.Degrees(),
			DirectionSpread = 2.Degrees(),
			Speed = 3000,
			Acceleration = Vector2.Zero,
			Angle = (-2).Degrees(),
			Lifetime = 0.5f,
			EnablePrecipitationPosition = true,
		};

        /// <summary>
        /// Each splash spawns somewhere in a fixed 1132 by 453 region, starts at half scale and
        /// grows at 2 per second. It fades across its whole 0.3 s life, because FadeOutTime equals
        /// Lifetime.
        /// </summary>
        public readonly static ParticleType RainSplashes = new ParticleType {
			Sprites = new Sprite[] { Sprites.Particles.Splash1 },
            PositionSpread = new Rectangle(0, 0, 1132, 453),
			InitialOpacity = 0.75f,
			Acceleration = Vector2.Zero,
            Scale = new Vector2(0.5f, 0.5f),
			ScaleVelocity = new Vector2(2, 2),
			Lifetime = 0.3f,
			FadeOutTime = 0.3f,
		};

		/// <summary>
		/// Fast chips, 2000 speed with a 2000 spread, aimed roughly rightward at 5 ± 80 degrees. An
		/// AirFriction of 10 stops them quickly. ScaledAreaVelocity grows the chips as they fly,
		/// and each one keeps spinning.
		/// </summary>
		public readonly static ParticleType WoodchipsRightward = new ParticleType {
			Sprites = Sprites.Particles.Woodchips.Frames,
			Color = Color4.FromRgbHex(0xD8AC91),
            InitialOpacity = 0.3f,
            Direction = 5.Degrees(),
            DirectionSpread = 80.Degrees(),
            Speed = 2000,
            SpeedSpread = 2000,
			AirFriction = 10,
            Scale = new Vector2(0.25f, 0.25f),
			ScaledAreaVelocity = 0.4f,
            Acceleration = new Vector2(0, -50),
            AngleSpread = 360.Degrees(),
            AngularVelocity = (10).Degrees(),
            AngularVelocitySpread = (30).Degrees(),
            Lifetime = 1.25f,
            FadeOutTime = 1,
        };

		/// <summary>
		/// Mirrored direction: 180 - 5 = 175. The tint, friction and spin are all inherited from
		/// the rightward preset.
		/// </summary>
		static InlineInit _______________________________WoodchipsLeftward = () => {
            var clone = WoodchipsRightward.Clone();
            clone.Direction = 175.Degrees();
            return clone;
        };

		public readonly static ParticleType WoodchipsLeftward = _______________________________WoodchipsLeftward();


		/// <summary>
		/// Slow, long-lived smoke that rises at -90 degrees with almost no speed variance. The
		/// small negative X acceleration drifts it gently sideways. The 1 s fade-in and 6 s
		/// fade-out take up a large part of its 15 ± 4 s life.
		/// </summary>
		public readonly static ParticleType FireSmokeWispy = new ParticleType {
			Sprites = Sprites.Particles.Smoke.Frames,
			PositionSpread = new Rectangle(-8, -3, 16, 6),
			Direction = -90.Degrees(),
			DirectionSpread = 0.Degrees(),
			Speed = 12,
			SpeedSpread = 0.5f,
			Scale = new Vector2(0.15f, 0.15f),
			ScaleSpread = 0.1f,
			ScaledAreaVelocity = 0.005f,
			Acceleration = new Vector2(-0.1f, 0),
			AngleSpread = 360.Degrees(),
			AngularVelocity = 15.Degrees(),
			AngularVelocitySpread = 30.Degrees(),
			InitialOpacity = 0.1f,
			Lifetime = 15,
			LifetimeSpread = 4,
			FadeInTime = 1.0f,
			FadeOutTime = 6,
		};

        /// <summary>
        /// Speed is left at its default and only SpeedSpread is set, so the firefly speed variation
        /// comes from the spread. A small upward acceleration of -8 on Y lifts the fireflies as
        /// they drift.
        /// </summary>
        public readonly static ParticleType Fireflies = new ParticleType {
			Sprites = new Sprite[] { Sprites.Particles.Firefly },
			PositionSpread = new Rectangle(147, 15, 983, 50),
			Direction = 0.Degrees(),
			DirectionSpread = 30.Degrees(),
			SpeedSpread = 120,
			Scale = new Vector2(0.4f, 0.4f),
			ScaleSpread = 0.2f,
			Acceleration = new Vector2(0, -8),
			AngleSpread = 360.Degrees(),
			AngularVelocity = 0.Degrees(),
			AngularVelocitySpread = 0.Degrees(),
			InitialOpacity = 1.0f,
			Lifetime = 2,
			LifetimeSpread = 1,
			FadeInTime = 0.5f,
			FadeOutTime = 0.5f,
        };

		/// <summary>
		/// Falling leaves spawn across a 250 by 50 area and spin fast, at 360 ± 180 degrees per
		/// second, with a short 0.7 ± 0.2 s life.
		/// </summary>
		public readonly static ParticleType LeavesFalling = new ParticleType {
			Sprites = Sprites.Particles.Leaves.Frames,
			Color = Color4.White,
			PositionSpread = new Rectangle(0, 0, 250, 50),
			InitialOpacity = 1,
			Direction = 90.Degrees(),
			DirectionSpread = 10.Degrees(),
			Speed = 80,
			SpeedSpread = 20,
			Scale = new Vector2(0.4f, 0.4f),
			ScaledAreaVelocity = 0.2f,
			Acceleration = Vector2.Zero,
			AngleSpread = 360.Degrees(),
			AngularVelocity = 360.Degrees(),
			AngularVelocitySpread = 180.Degrees(),
			Lifetime = 0.7f,
			LifetimeSpread = 0.2f,
			FadeInTime = 0.1f,
			FadeOutTime = 0.2f,
		};

		/// <summary>
		/// Narrows the spawn width from 250 to 170, keeping the rectangle's origin and its height
		/// of 50. All motion is copied from LeavesFalling.
		/// </summary>
		static InlineInit _______________________________LeavesFallingNarrow = () => {
            var clone = LeavesFalling.Clone();
            clone.PositionSpread.Size.X = 170;
            return clone;
        };

		public readonly static ParticleType LeavesFallingNarrow = _______________________________LeavesFallingNarrow();
	}

	/// <summary>
	/// Speaker presets for story dialogue, each pairing a display name with a portrait sprite.
	/// These fields are not readonly, so any code can replace an entry outright.
	/// </summary>
	public static class StoryCharacters
	{
		public static StoryCharacter Zebulon = new StoryCharacter { Name = "Zebulon", Portrait = Sprites.UI.Portraits.Zebulon };
		public static StoryCharacter Chef = new StoryCharacter { Name = "Chef", Portrait = Sprites.UI.Portraits.Chef };
		public static StoryCharacter Crane = new StoryCharacter { Name = "Crane", Portrait = Sprites.UI.Portraits.Crane };

		/// <summary>
		/// Several entries share one Name and differ only in Portrait, so a scene picks the entry
		/// whose portrait matches the moment while the displayed name stays the same.
		/// </summary>
		public static StoryCharacter MaxwellPuzzling = new StoryCharacter {
			Name = "Maxwell",
			Portrait = Sprites.UI.Portraits.MaxHolmes,
		};

		public static StoryCharacter MaxwellSurprised = new StoryCharacter {
			Name = "Maxwell",
			Portrait = Sprites.UI.Portraits.MaxSurprised,
		};

		public static StoryCharacter MaxwellAngry = new StoryCharacter {
			Name = "Maxwell",
			Portrait = Sprites.UI.Portraits.MaxAngry,
		};

		public static StoryCharacter MaxwellPointing = new StoryCharacter {
			Name = "Maxwell",
			Portrait = Sprites.UI.Portraits.MaxPointing,
		};

		public static StoryCharacter MaxwellPointingInDinnerJacket = new StoryCharacter {
			Name = "Maxwell",
			Portrait = Sprites.UI.Portraits.MaxPointingInDinnerJacket,
		};

		public static StoryCharacter VictoriaScared = new StoryCharacter {
			Name = "Victoria",
			Portrait = Sprites.UI.Portraits.VictoriaDerranged,
		};

		public static StoryCharacter VictoriaAngry = new StoryCharacter {
			Name = "Victoria",
			Portrait = Sprites.UI.Portraits.VictoriaGrooving,
		};

		public static StoryCharacter VictoriaWorried = new StoryCharacter {
			Name = "Victoria",
			Portrait = Sprites.UI.Portraits.VictoriaPleading,
		};

		public static StoryCharacter RufusSkeptical = new StoryCharacter {
			Name = "Rufus",
			Portrait = Sprites.UI.Portraits.RufusSkeptical,
		};

		public static StoryCharacter RufusGesturing = new StoryCharacter {
			Name = "Rufus",
			Portrait = Sprites.UI.Portraits.RufusGesturing,
		};

		public static StoryCharacter ConfederateSoldier1 = new StoryCharacter {
			Name = "Confederate Soldier",
			Portrait = Sprites.UI.Portraits.ConfederateSoldierPlain,
		};

		public static StoryCharacter ConfederateSoldier2 = new StoryCharacter {
			Name = "Confederate Soldier",
			Portrait = Sprites.UI.Portraits.ConfederateSoldierWithStache,
		};

		public static StoryCharacter Frank = new StoryCharacter {
			Name = "Frank",
			Portrait = Sprites.UI.Portraits.FrankDerp,
		};

		public static StoryCharacter Millie = new StoryCharacter {
			Name = "Millie",
			Portrait = Sprites.UI.Portraits.Millie,
		};

		public static StoryCharacter Jed = new StoryCharacter {
			Name = "Jed",
			Portrait = Sprites.UI.Portraits.JedDerp,
		};

		public static StoryCharacter Ralrizo = new StoryCharacter {
			Name = "Ralrizo",
			Portrait = Sprites.UI.Portraits.Ralrizo,
		};

		/// <summary>
		/// Cow is the only entry that sets PushToEdge. Every other character leaves it at its
		/// default.
		/// </summary>
		public static StoryCharacter Cow = new StoryCharacter {
			Name = "Cow",
			Portrait = Sprites.UI.Portraits.Cow,
			PushToEdge = true,
		};

		public static StoryCharacter BanditZebulon = new StoryCharacter { Name = "Zebulon", Portrait = Sprites.UI.Portraits.ZebulonBandit };
		public static StoryCharacter Pakota = new StoryCharacter { Name = "Pakota", Portrait = Sprites.UI.Portraits.Pakota };
		public static StoryCharacter UnionScout = new StoryCharacter { Name = "Union Scout", Portrait = Sprites.UI.Portraits.UnionScout };
		public static StoryCharacter PrototypeChassis = new StoryCharacter { Name = "Prototype Chassis", Portrait = Sprites.UI.Portraits.PrototypeChassis };
		public static StoryCharacter FrenchOfficer1 = new StoryCharacter { Name = "French Officer", Portrait = Sprites.UI.Portraits.FrenchOfficer1 };
		public static StoryCharacter FrenchOfficer2 = new StoryCharacter { Name = "French Officer", Portrait = Sprites.UI.Portraits.FrenchOfficer2 };
		public static StoryCharacter GermanSoldier = new StoryCharacter { Name = "German Soldier", Portrait = Sprites.UI.Portraits.GermanSoldier };
		public static StoryCharacter Jaeger = new StoryCharacter { Name = "Jaeger", Portrait = Sprites.UI.Portraits.Jaeger };
	}
}
