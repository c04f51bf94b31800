/*
 * Holds a fixed audio device configuration and derives byte sizes from its sample format and
 * channel count.
 */
namespace Impeller
{
    /// <summary>
    /// AudioSettings
    /// Contains data for configuring audio devices
    /// </summary>
    public class AudioSettings
    {
        public readonly int Frequency;
        public readonly AudioFormat Format;
        public readonly int Channels;
        public static readonly AudioSettings Default = new AudioSettings(44100, AudioFormat.S16, 2);

        public AudioSettings(int frequency, AudioFormat format, int channels)
        {
            Frequency = frequency;
            Format = format;
            Channels = channels;
        }

        public int SampleSize
        {
            // Any format other than S16 counts as one byte per sample.
            get {return Format == AudioFormat.S16 ? 2 : 1; }
        }

        public int MixedSampleSize
        {
            // Bytes per frame across all channels; the S16 stereo Default gives 2 * 2 = 4.
            get {return SampleSize * Channels; }
        }
    }
}
