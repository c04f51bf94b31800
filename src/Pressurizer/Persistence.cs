/*
 * Saves and loads types marked with PersistenceSettingsAttribute under the external save folder,
 * as protobuf or fastJSON. Each type's attribute is read once and cached; it gives the default
 * file name, subfolder, extension, format and current version. Load migrates older records one
 * version at a time through UpdateTo, then writes the record back if it was migrated or PostLoad
 * asks for that. A missing file yields a fresh object instead.
 */
using fastJSON;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Impeller;
using Impeller.Loading;

namespace Pressurizer
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PersistenceSettingsAttribute : Attribute
    {
        public int Version;
        public string SingletonFilename;
        public string Path;
        public string Extension;
        public StorageFormat Format;
        public bool IndentJson;

        public PersistenceSettingsAttribute(int version, string singletonFilename, string path, string extension, StorageFormat format, bool indentJson)
        {
            Version = version;
            SingletonFilename = singletonFilename;
            Path = path;
            Extension = extension;
            Format = format;
            IndentJson = indentJson;
        }
    }

    public static class Persistence
    {
        private static readonly Dictionary<Type, PersistenceSettingsAttribute> Info = new Dictionary<Type, PersistenceSettingsAttribute>();

        /// <summary>
        /// A null name falls back to the singleton name. With neither folder the file sits directly
        /// in the save folder, with both it goes under settings.Path/path, and with one it goes
        /// under that folder. Example: settings.Path decks and path null place it in decks. The
        /// extension always becomes settings.Extension.
        /// </summary>
        private static string GetFilename(string name, PersistenceSettingsAttribute settings, string path = null)
        {
            name = name ?? settings.SingletonFilename;

            string finalPath;

            if (settings.Path == null && path == null)
                finalPath = Utility.MakeFilename(name);
            else if (settings.Path != null && path != null)
                finalPath = UnityUtilities.CombinePaths(settings.Path, path, Utility.MakeFilename(name));
            else
                finalPath = UnityUtilities.CombinePaths(path ?? settings.Path, Utility.MakeFilename(name));

            return System.IO.Path.ChangeExtension(UnityUtilities.CombinePaths(Global.Platform.ExternalSavePath, finalPath), settings.Extension);
        }

        private static PersistenceSettingsAttribute GetSettings(Type type)
        {
            PersistenceSettingsAttribute settings;

            // Settings are cached per type. A type without the attribute throws on every call and
            // is never cached, and the inherit flag lets an attribute on a base class apply.
            if (!Info.TryGetValue(type, out settings))
            {
                settings = (PersistenceSettingsAttribute)type.GetCustomAttributes(typeof(PersistenceSettingsAttribute), true).FirstOrDefault();

                if (settings == null)
                    throw new ImpellerSerializationException("Cannot serialize or deserialize type '{0}' without PersistenceInfoAttribute", type.FullName);

                Info[type] = settings;
            }

            return settings;
        }

        public static string GetFullPath<T>(string name = null, string path = null)
        {
            PersistenceSettingsAttribute settings = GetSettings(typeof(T));

            return GetFilename(name, settings, path);
        }

        public static T Load<T>(string name = null, string path = null) where T : IPersistent, new()
        {
            PersistenceSettingsAttribute settings = GetSettings(typeof(T));
            string filename = GetFilename(name, settings, path);

            if (!System.IO.File.Exists(filename))
            {
                // A missing file gives a new object at the current version; nothing is written
                // until Save is called.
                T result = new T();
                result.Version = settings.Version;
                return result;
            }

            T obj;

            if (settings.Format == StorageFormat.ProtoBuf)
            {
                using (var ctx = new ImpellerSerializationContext(System.IO.File.OpenRead(filename)))
                    obj = ctx.Read<T>();
            }
            else
            {
                obj = JSON.Instance.ToObject<T>(System.IO.File.ReadAllText(filename));
            }

            // A record with a negative version, or one newer than the current version, fails here.
            Verify.Expect(obj.Version >= 0 && obj.Version <= settings.Version,
                          string.Format("Persisted record has unexpected version (Is: {0}, Expected: 0..{1})", obj.Version, settings.Version));

            // Example: file version 1 with current version 3 runs UpdateTo(2) then UpdateTo(3);
            // dirty is taken before the loop because the loop raises Version.
            bool dirty = obj.Version < settings.Version;

            while (obj.Version < settings.Version)
            {
                obj.UpdateTo(obj.Version + 1);
                ++obj.Version;
            }

            // PostLoad sits on the left of ||, so it runs on every load, not only when no
            // migration happened.
            if (obj.PostLoad() || dirty)
                Save(obj, name, path);

            return obj;
        }

        public static void Save<T>(T obj, string name = null, string path = null) where T : IPersistent
        {
            PersistenceSettingsAttribute settings = GetSettings(typeof(T));
            string filename = GetFilename(name, settings, path);

            // Creates any missing folders on the path before writing.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(filename));

            if (settings.Format == StorageFormat.ProtoBuf)
            {
                // File.Create truncates any existing file before the protobuf write.
                using (var ctx = new ImpellerSerializationContext(System.IO.File.Create(filename)))
                    ctx.Write(obj);
            }
            else
            {
                // JSON.Instance is shared, so its options are set to this type's settings on every
                // save.
                JSON.Instance.IndentOutput = settings.IndentJson;
                JSON.Instance.UseSerializerExtension = false;
                JSON.Instance.UsingGlobalTypes = false;
                string text = JSON.Instance.ToJSON(obj);

                System.IO.File.WriteAllText(filename, text);
            }
        }
    }
}
