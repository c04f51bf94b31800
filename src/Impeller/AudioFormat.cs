namespace Impeller
{
    /// <summary>
    /// The sample formats an audio device can be set up with (see AudioSettings).
    /// </summary>
    public enum AudioFormat
    {
        U8,
        S8,
        S16,
    }
}
