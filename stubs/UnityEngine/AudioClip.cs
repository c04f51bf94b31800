// Stand-in for the host engine's API (UnityEngine): a sound. Audio is silent, so a clip is only
// its name (see Resources.Load).
namespace UnityEngine
{
    public sealed class AudioClip
    {
        public string name { get; private set; }

        internal AudioClip(string name)
        {
            this.name = name;
        }
    }
}
