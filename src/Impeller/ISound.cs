namespace Impeller
{
    /// <summary>
    /// SoundHandle class
    /// This class represents an individually playable and controllable sound
    /// </summary>
    public interface ISoundHandle
    {
        void Play(Vector3 pos = default(Vector3));
    }

    public sealed class SoundHandle : ISoundHandle
    {
        /// <summary>
        /// A shared handle whose Play does nothing.
        /// </summary>
        public static readonly ISoundHandle Empty = new SoundHandle();

        public void Play(Vector3 pos = default(Vector3)) {}
    }
}
