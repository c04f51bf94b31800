// Stand-in for the host engine's API (UnityEngine): a resource file's contents (see Resources).
using System.IO;

namespace UnityEngine
{
    public sealed class TextAsset
    {
        public string name { get; private set; }
        public byte[] bytes { get; private set; }

        internal TextAsset(string name, byte[] bytes)
        {
            this.name = name;
            this.bytes = bytes;
        }

        /// <summary>The bytes as text; a byte order mark picks the encoding, else UTF-8.</summary>
        public string text
        {
            get
            {
                using (var reader = new StreamReader(new MemoryStream(bytes)))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
