// Stand-in for the host engine's API (UnityEngine): the game's bundled resources. A TextAsset is
// read from the repository's data/ folder (PRESSURIZER_DATA_PATH, else the nearest data/ folder
// above the running program or the current directory); a missing one gives null, as in the host.
// Sound and music are silent: any path gives a silent AudioClip.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : class
        {
            if (typeof(T) == typeof(AudioClip))
            {
                return new AudioClip(Path.GetFileNameWithoutExtension(path)) as T;
            }
            if (typeof(T) == typeof(TextAsset))
            {
                var dataPath = FindDataPath();
                var file = dataPath == null ? null : Path.Combine(dataPath, path);
                if (file != null && File.Exists(file))
                {
                    return new TextAsset(Path.GetFileName(path), File.ReadAllBytes(file)) as T;
                }
            }
            return null;
        }

        private static string FindDataPath()
        {
            var fromEnvironment = Environment.GetEnvironmentVariable("PRESSURIZER_DATA_PATH");
            if (!string.IsNullOrEmpty(fromEnvironment))
            {
                return fromEnvironment;
            }
            foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
            {
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                {
                    var data = Path.Combine(dir.FullName, "data");
                    if (Directory.Exists(data))
                    {
                        return data;
                    }
                }
            }
            return null;
        }
    }
}
