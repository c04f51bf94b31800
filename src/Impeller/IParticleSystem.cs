namespace Impeller
{
    /// <summary>
    /// What emitters and the game need of a particle system (see ParticleSystem).
    /// </summary>
    public interface IParticleSystem
    {
        void Update(float elapsedSeconds);

        void AddEmitter(ParticleEmitter emitter);

        void AddParticle(int layer, Particle particle);

        List<KeyValuePair<int, Scene>> GetLayerScenes();

        void Clear();
    }

    /// <summary>
    /// A particle system that keeps nothing, for places that show no particles.
    /// </summary>
    public sealed class NullParticleSystem : IParticleSystem
    {
        public void Update(float elapsedSeconds) {}

        public void AddEmitter(ParticleEmitter emitter) {}

        public void AddParticle(int layer, Particle particle) {}

        public List<KeyValuePair<int, Scene>> GetLayerScenes()
        {
            return new List<KeyValuePair<int, Scene>>();
        }

        public void Clear() {}
    }
}
