namespace Impeller
{
    /// <summary>
    /// What the engine needs from the machine it runs on: where to save, sounds and music, their
    /// volumes, and random IDs.
    /// </summary>
    public interface IPlatform
    {
        string ExternalSavePath { get; }

        /// <summary>
        /// Scales every sound effect; voice lines follow VoiceVolume instead.
        /// </summary>
        float SoundVolume { get; set; }
        float VoiceVolume { get; set; }

        ISoundHandle LoadSound(string path, float volume);
        IMusicHandle LoadMusic(string path);

        long CreateRandomID();
    }
}
