using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// The entities of one battlefield, together with the effects that play around them: the
    /// animation bin, the particle system, and the events, sounds and updatables scheduled on the
    /// population's own clock. Entities added or removed take effect at the next CommitChanges.
    /// </summary>
    public sealed class Population : AlwaysMutableCollection<Entity>
    {
        private readonly string name;
        private readonly Timeline<IUpdatableThatFinishes> schedule = new Timeline<IUpdatableThatFinishes>((updatable, time) => updatable.IsFinished);

        public Population(string name, IParticleSystem particleSystem)
        {
            this.name = name;
            ParticleSystem = particleSystem;
            AnimationBin = new AnimationBin();
            Random = new RandomGenerator();
        }

        public IParticleSystem ParticleSystem { get; private set; }

        public AnimationBin AnimationBin { get; private set; }

        public RandomGenerator Random { get; private set; }

        /// <summary>
        /// Seconds of play since the population was created; it stands still while the battle is
        /// paused.
        /// </summary>
        public float ElapsedGameTime { get; private set; }

        public Maybe<Entity> GetEntityByID(long id)
        {
            return this.Where(entity => entity.ID == id).FirstOrNothing();
        }

        public Maybe<Entity> GetEntityByRemoteID(long remoteID)
        {
            return this.Where(entity => entity.RemoteID.ValueEquals(remoteID)).FirstOrNothing();
        }

        /// <summary>
        /// Runs the action once the given number of seconds have passed.
        /// </summary>
        public void ScheduleEvent(float delay, Action action)
        {
            schedule.Add(delay, action);
        }

        public void ScheduleSound(float delay, ISoundHandle sound)
        {
            ScheduleEvent(delay, () => sound.Play());
        }

        /// <summary>
        /// Updates the updatable on every Update from now on, until it is finished.
        /// </summary>
        public void ScheduleUpdatable(IUpdatableThatFinishes updatable)
        {
            schedule.Add(0, updatable);
        }

        public void Update(double elapsedSeconds)
        {
            float seconds = (float)elapsedSeconds;
            ElapsedGameTime += seconds;
            foreach (var updatable in schedule.GetAt(ElapsedGameTime).ToArray())
            {
                updatable.State.Update(seconds);
            }
            foreach (var entity in this)
            {
                entity.UpdateCardNotifications(seconds);
            }
            AnimationBin.Update(ElapsedGameTime);
            ParticleSystem.Update(seconds);
        }

        public override string ToString()
        {
            return name;
        }
    }
}
