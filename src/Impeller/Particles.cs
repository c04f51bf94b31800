using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
    /// <summary>
    /// An individual particle within a particle system, with its own
    /// position / velocity / acceleration, and other sprite data.
    /// Engine consumers only need to handle the Sprite data for now.
    /// </summary>
    public sealed class Particle
    {
        /// <summary>
        /// Only the first texture of the chosen sprite is kept; SceneParticles draws this texture
        /// and the max-y push-in uses its size.
        /// </summary>
        public Texture Sprite;
        public Color4 Color;
        
        public Vector2 Position;
        public Maybe<float> PositionMaxY;
        public Vector2 Velocity;
        public Vector2 Acceleration;

        public Vector2 Scale;
        public Vector2 ScaleVelocity;
        public float ScaledAreaVelocity;

        public Degrees Angle;
        public Degrees AngularVelocity;

        public float AirFriction;
        public float DecelerationDueToFriction;

        /// <summary>
        /// Runs from 0 at emission; the particle is removed on the update where this reaches 1 or
        /// more.
        /// </summary>
        public float LifetimeProgress;
        /// <summary>
        /// One over the lifetime in seconds, so a 2-second particle gets 0.5 per second.
        /// </summary>
        public float LifetimeProgressRate;
        /// <summary>
        /// Both fade points are fractions of the lifetime clamped to 0..1, not seconds.
        /// </summary>
        public float LifetimeWhenFadeInEnds;
        public float LifetimeWhenFadeOutBegins;

        /// <summary>
        /// Set once the particle is pushed back at PositionMaxY and never cleared, so extra
        /// friction applies on every later update.
        /// </summary>
        public bool HitMaxY;
    }

    /// <summary>
    /// A particle emitter with time-based emit frequency.
    /// Emits particles from the particle system to which it's added.
    /// </summary>
    public sealed class ParticleEmitter
    {
        /// <summary>
        /// Built with zero rate and a supply of zero, so it reports finished at once and never
        /// emits.
        /// </summary>
        public static readonly ParticleEmitter Null =
            new ParticleEmitter(new ParticleType(), 0, Vector2.Zero, 0, 0);

        public ParticleType ParticleType;
        public float ParticlesPerSecond;
        public Vector2 Position;
        public int Layer;

        private float remainingDelay;
        /// <summary>
        /// Nothing means an unlimited supply; a value counts down by one per particle emitted.
        /// </summary>
        private Maybe<int> particleSupply;
        /// <summary>
        /// Carries leftover time between updates so fractional particles are not lost at low frame
        /// rates.
        /// </summary>
        private float unspentSeconds;

        public ParticleEmitter(ParticleType particleType,
                               float particlesPerSecond, Vector2 position,
                               int layer, Maybe<int> supply)
        {
            ParticleType = particleType;
            Position = position;
            Layer = layer;
            ParticlesPerSecond = particlesPerSecond;
            particleSupply = supply;
        }

        public void Update(IParticleSystem particleSystem, RandomGenerator rng,
                           float elapsedSeconds)
        {
            // Time spent in a delay is not added to unspentSeconds, so no burst of particles
            // follows the delay; the whole elapsed time is consumed even if it overshoots the
            // delay.
            if (remainingDelay > 0) { remainingDelay -= elapsedSeconds; return; }

            unspentSeconds += elapsedSeconds;
            int numParticles = GetNumberOfParticlesToSpawn();
            for (int i = 0; i < numParticles; ++i)
            {
                particleSystem.AddParticle(Layer, CreateParticle(rng));
            }
        }

        /// <summary>Tests whether the supply has run out.</summary>
        public bool IsFinished()
        {
            // An unlimited supply never finishes, so such an emitter stays in its system until
            // removed another way.
            return particleSupply.HasValue && particleSupply.Value <= 0;
        }

        /// <summary>Enables emitting a different quantity of particles.</summary>
        public void SetSupply(int quantity)
        {
            particleSupply = Maybe.Just(quantity);
        }

        /// <summary>Simulates this emitter running out of particles.</summary>
        public void DepleteSupply()
        {
            particleSupply = Maybe.Just(0);
        }

        /// <summary>Forces the emitter to delay particle creation.</summary>
        public void Delay(float seconds)
        {
            // Adds to any delay already pending rather than replacing it.
            remainingDelay += seconds;
        }

        /// <summary>
        /// Unpausing sets the delay to zero, which also cancels any delay added with Delay.
        /// </summary>
        public void SetPaused(bool paused)
        {
            // Hackily delays particle creation for a million seconds.
            remainingDelay = paused ? 1000000 : 0;
        }

        private int GetNumberOfParticlesToSpawn()
        {
            // A zero or negative rate emits nothing, and also avoids dividing by zero below.
            if (ParticlesPerSecond <= 0) { return 0; }

            float secondsPerParticle = 1 / ParticlesPerSecond;

            int numParticles = 0;
            // Strictly greater, so time exactly equal to one period waits for the next update; at
            // 100 per second, 0.035 s of unspent time gives 3 particles and leaves 0.005 s.
            while (unspentSeconds > secondsPerParticle && !IsFinished())
            {
                // Counting down a Nothing supply leaves it Nothing.
                particleSupply = particleSupply.Apply(x => x - 1);
                unspentSeconds -= secondsPerParticle;
                ++numParticles;
            }
            return numParticles;
        }

        private Particle CreateParticle(RandomGenerator rng)
        {
            return ParticleType.CreateRandom(rng, Position);
        }
    }

    /// <summary>
    /// Particle system sample usage:
    /// 
    /// Create a particle system:
    ///
    ///   var particleSystem = new ParticleSystem();
    ///   
    /// Add whatever emitters to it with particle type definitions:
    /// 
    ///   var myParticleType = new ParticleType();
    ///   var myEmitter = new ParticleEmitter(myParticleType, 100, somePosition,
    ///                                       layer, supply);
    ///   particleSystem.AddEmitter(myEmitter);
    /// 
    /// In the scene's Update method call:
    /// 
    ///   particleSystem.Update(elapsedSeconds);
    /// 
    /// where elapsedSeconds is the time passed since the previous update.
    /// 
    /// In the scene's Draw method, convert the particle system into scenes:
    /// 
    ///   var layerScenes = particleSystem.GetLayerScenes();
    ///   buffer.AddScene(new SceneGroup(layerScenes.Select(x => x.Value).ToArray()));
    /// 
    /// </summary>
    public sealed class ParticleSystem : IParticleSystem
    {
        // The seed that generates all particles in this system.
        private RandomGenerator random = new RandomGenerator();

        // Emitters may be added and removed from the system as we go, but we
        // will remove all the expired ones the first update after they expire.
        private readonly HashSet<ParticleEmitter> emitters =
            new HashSet<ParticleEmitter>();

        // Particles are sorted into lists by their graphical layer, where
        // higher numbers are drawn later (i.e., above lower numbers).
        private readonly SortedDictionary<int, List<Particle>> particles =
            new SortedDictionary<int, List<Particle>>();

        public ParticleSystem() {}

        /// <summary>Advances the particle system to the next time.</summary>
        public void Update(float elapsedSeconds)
        {
            // Remove expired particle emitters.
            emitters.RemoveWhere(x => x.IsFinished());

            // Let the emitters spawn new particles.
            foreach (ParticleEmitter emitter in emitters)
            {
                // New particles are added before the movement pass, so they move by the same
                // elapsedSeconds in the update that created them.
                emitter.Update(this, random, elapsedSeconds);
            }

            // Move particles and destroy expired ones.
            foreach (var particleLayer in particles.Values)
            {
                // For each particle,
                foreach (Particle p in particleLayer)
                {
                    // Update its velocity...
                    p.Velocity += elapsedSeconds * p.Acceleration;

                    // Then apply air friction...
                    p.Velocity -= p.Velocity * elapsedSeconds * p.AirFriction;

                    // Then update position...
                    p.Position += elapsedSeconds * p.Velocity;

                    // Update angle and scale...
                    p.Angle += elapsedSeconds * p.AngularVelocity;
                    // Scale after ScaleVelocity is overwritten below by the area step, which
                    // always makes X and Y equal.
                    p.Scale += elapsedSeconds * p.ScaleVelocity;

                    // Update lifetime progress...
                    p.LifetimeProgress += elapsedSeconds * p.LifetimeProgressRate;

                    // Do this slightly crazy thing so let us switch between
                    // radial and linear scale interpolation at any time.
                    float scaledArea = p.Scale.X * p.Scale.Y;
                    scaledArea += elapsedSeconds * p.ScaledAreaVelocity;
                    // Keeps the area at X*Y and sets both axes to its square root; a scale of (2,
                    // 8) becomes (4, 4). A negative area gives NaN.
                    p.Scale = new Vector2((float)Math.Sqrt(scaledArea));

                    // Behaviors when the particle hits the max-y.
                    if (p.HitMaxY)
                    {
                        // Do more air friction.
                        p.Velocity = p.Velocity
                            .WithLengthReducedBy(elapsedSeconds
                                                 * p.DecelerationDueToFriction);

                        // Reduce angular velocity.
                        p.AngularVelocity /= 100;
                    }

                    if (p.PositionMaxY.HasValue)
                    {
                        float maxY = p.PositionMaxY.Value;
                        // Pushes the sprite up by a quarter of its width plus height so it rests
                        // partly inside the limit; a 16x16 texture stops 8 units above maxY.
                        float pushin = (p.Sprite.Size.X + p.Sprite.Size.Y) / 4;
                        if (p.Position.Y + pushin > maxY)
                        {
                            p.HitMaxY = true;
                            // Y grows downward here, so the clamp keeps the particle above maxY.
                            p.Position.Y = maxY - pushin;
                        }
                    }
                }

                // ... and then remove expired particles.
                particleLayer.RemoveAll(x => x.LifetimeProgress >= 1);
            }
        }

        /// <summary>
        /// Adds an emitter to this particle system's update loop.
        /// It will be removed when IsFinished() returns true.
        /// </summary>
        public void AddEmitter(ParticleEmitter emitter)
        {
            emitters.Add(emitter);
        }

        /// <summary>
        /// Adds a particle to this system at the specified graphical layer.
        /// Lowest layers are drawn first / backmost.
        /// </summary>
        public void AddParticle(int layer, Particle particle)
        {
            if (!particles.ContainsKey(layer))
            {
                // The SortedDictionary keeps layers in ascending order, which GetLayerScenes
                // relies on for draw order.
                particles.Add(layer, new List<Particle>());
            }
            particles[layer].Add(particle);
        }

        /// <summary>Describes this frame's particles.</summary>
        public List<KeyValuePair<int, Scene>> GetLayerScenes()
        {
            var layerScenes = new List<KeyValuePair<int, Scene>>();
            foreach (KeyValuePair<int, List<Particle>> pair in particles)
            {
                // Layers emptied by expiry are kept in the dictionary but produce no scene.
                if (pair.Value.Count == 0) { continue; }

                // The scene holds the live list, not a copy, so it should be drawn before the next
                // Update changes it.
                Scene scene = new SceneParticles(pair.Value)
                    .WithFlooredVertexPositions(false);
                layerScenes.Add(new KeyValuePair<int,Scene>(pair.Key, scene));
            }
            return layerScenes;
        }

        public void Clear()
        {
            emitters.Clear();
            particles.Clear();
        }
    }

    /// <summary>
    /// Describes an emitted particle generator.
    /// May be shared among multiple emitters.
    /// </summary>
    public class ParticleType
    {
        // If multiple sprites are given, one is chosen randomly.
        public Sprite[] Sprites;
        
        // Pimpage:
        public Color4 Color = Color4.White;

        // Opacity properties:
        public float InitialOpacity = 1;
        public float OpacitySpread;

        // Position properties:
        public Rectangle PositionSpread = Rectangle.Zero;
        public Maybe<float> PositionMaxY = Maybe.Nothing;
        public float PositionMaxYSpread;

        // Moving-dependent properties:
        public Degrees Direction;
        public Degrees DirectionSpread;
        public float InitialOffset;
        public float InitialOffsetSpread;
        public float Speed;
        public float SpeedSpread;
        public Vector2 Acceleration = new Vector2(0, 0);
        public float AirFriction;
        public float DecelerationDueToFriction;

        // Scale-dependent properties:
        public Vector2 Scale = Vector2.One;
        public float ScaleSpread;
        public Vector2 ScaleVelocity = Vector2.Zero;
        public float ScaledAreaVelocity;

        // Angle-dependent properties:
        public Degrees Angle = 0;
        public Degrees AngleSpread = 0;
        public Degrees AngularVelocity = 0;
        public Degrees AngularVelocitySpread = 0;
        public Degrees AngularAcceleration = 0;

        // Lifetime-dependent properties:
        public float Lifetime;
        public float LifetimeSpread;
        public float FadeInTime;  // The time after emission at which you fully fade in.
        public float FadeOutTime;  // The time before destruction at which you begin to fade out.

        // Special modes:
        public bool EnablePrecipitationPosition;  // Rain and snow behavior.
        public bool EnableSnowVelocity;           // Extra snow behavior.

        public ParticleType Clone()
        {
            // A shallow copy: the Sprites array is shared with the original.
            var clone = (ParticleType)MemberwiseClone();
            return clone;
        }

        public Particle CreateRandom(RandomGenerator rng, Vector2 basePosition)
        {
            // Sprites must hold at least one sprite.
            return CreateRandom(rng, basePosition, rng.Choice(Sprites));
        }

        public Particle CreateRandom(RandomGenerator rng, Vector2 basePosition,
                                     Sprite sprite)
        {
            var p = new Particle();

            var hotspots = sprite.Hotspots;
            // The Base hotspot, or else the sprite scene's centre, is looked up but not used in
            // the particle below.
            Vector2 hotspot = hotspots.Get(HotspotID.Base)
                                      .Or(sprite.Scene.Bounds.Center);
            p.Sprite = sprite.Textures[0];
            // The spread is applied around InitialOpacity; the result is not clamped.
            p.Color = Color.WithAlpha(rng.CenteredOn(OpacitySpread, InitialOpacity));
            var offset = new Vector2(rng.NextFloat(PositionSpread.Left,
                                                   PositionSpread.Right),
                                     rng.NextFloat(PositionSpread.Top,
                                                   PositionSpread.Bottom));
            // Direction is in degrees and converted to radians for Cos and Sin; zero points along
            // +X.
            float angle = (float)(Radians)(Degrees)rng.CenteredOn(DirectionSpread, Direction);
            var normal = new Vector2((float)Math.Cos(angle),
                                     (float)Math.Sin(angle));
            float speed = rng.CenteredOn(SpeedSpread, Speed);
            // InitialOffset moves the start point along the same direction the particle travels.
            p.Position = basePosition + offset
                         + rng.CenteredOn(InitialOffsetSpread, InitialOffset)
                         * normal;
            p.Velocity = speed * normal;
            p.Acceleration = Acceleration;
            p.AirFriction = AirFriction;
            p.DecelerationDueToFriction = DecelerationDueToFriction;
            if (PositionMaxY.HasValue)
            {
                float maxY = PositionMaxY.Value;
                // The limit is relative to the emitter's Y, not an absolute coordinate.
                p.PositionMaxY = Maybe.Just(basePosition.Y
                                            + rng.CenteredOn(PositionMaxYSpread,
                                                             maxY));
            }
            else
            {
                p.PositionMaxY = Maybe.Nothing;
            }
            // One random amount is added to both axes, so the spread never changes the aspect
            // ratio.
            p.Scale = Scale + new Vector2(rng.CenteredOn(ScaleSpread, 0));
            p.ScaleVelocity = ScaleVelocity;
            p.ScaledAreaVelocity = ScaledAreaVelocity;
            p.Angle = rng.CenteredOn(AngleSpread, Angle);
            p.AngularVelocity = rng.CenteredOn(AngularVelocitySpread,
                                               AngularVelocity);

            float lifetime = rng.CenteredOn(LifetimeSpread, Lifetime);
            p.LifetimeProgress = 0;
            // A lifetime of zero gives an infinite rate, and the particle expires on its first
            // update.
            p.LifetimeProgressRate = 1 / lifetime;
            p.LifetimeWhenFadeInEnds = Utility.Clamp(0, 1, FadeInTime / lifetime);
            // A fade-out time as long as the lifetime or longer clamps to 0, so fading starts at
            // emission.
            p.LifetimeWhenFadeOutBegins = Utility.Clamp(0, 1, (lifetime - FadeOutTime) / lifetime);
            p.HitMaxY = false;

            // Runs last so it can override the scale, position and velocity set above.
            if (EnablePrecipitationPosition)
            {
                EnablePrecipitationPositionEffect(rng, p,
                                                  EnableSnowVelocity);
            }

            return p;
        }

        private static void EnablePrecipitationPositionEffect(RandomGenerator rng,
                                                              Particle p,
                                                              bool enableSnowVelocity)
        {
            // Depth is in 0.5..1; squaring gives 0.25..1 with more small values.
            float depth = 1 - 0.5f * rng.NextFloat();
            depth *= depth; // Weighting towards being on the bottom.
            // Scale grows with depth, so nearer particles look larger.
            float scale = (depth + 0.5f) * rng.CenteredOn(3.5f, 0.4f);
            p.Scale = new Vector2(scale, scale);
            float x = rng.CenteredOn(1.2f, 0.5f);
            // Overrides the emitter position: particles start just above the top edge with x
            // spread across roughly -0.1..1.1 of a 1280-wide area.
            p.Position = new Vector2(x * 1280, -10);

            if (enableSnowVelocity)
            {
                // Horizontal drift grows with depth and with how far x is from the middle.
                p.Velocity.X = depth + (x - 0.5f) * 100 * depth
                                + rng.CenteredOn(300, 0) * depth;
                // Fall speed is 260 plus a random amount, scaled by depth, so nearer flakes fall
                // faster.
                p.Velocity.Y = depth * (rng.CenteredOn(260, 0) + 260);
            }
        }
    }
}
