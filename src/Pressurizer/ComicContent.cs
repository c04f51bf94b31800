using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using Impeller;
using Ionic.Zip;
using ServiceStack.Text;
using UnityEngine;
using Vector2 = Impeller.Vector2;

namespace Pressurizer
{

/// <summary>
/// A single comic.
/// </summary>
[Obfuscation(Exclude = true)]
public sealed class ComicContent : IDisposable, ITextureRefContainer
{
    /// <summary>
    /// The bundle must hold this entry at its root; Load reads it before any image.
    /// </summary>
    private static readonly string MetadataFilename = "metadata.json";
    private static readonly int FirstImageFileNumber = 100;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ComicContent"/> class.
    /// </summary>
    public ComicContent()
    {
        Pages = new List<ComicPage>();
    }
    /// <summary>
    /// Registers Vector2 and Rectangle as comma-separated strings for ServiceStack, and allows the
    /// comic item classes that the metadata names in "__type". Load is a static member, so this
    /// always runs before the first metadata file is read.
    /// </summary>
    static ComicContent()
    {
        JsConfig.AllowRuntimeType = type => typeof(ComicItem).IsAssignableFrom(type);
        JsConfig<Vector2>.SerializeFn = (v => string.Format(CultureInfo.InvariantCulture, "{0},{1}", v.X, v.Y));
        JsConfig<Vector2>.DeSerializeFn = (s =>
        {
            var chunks = s.Split(',');
            Verify.Require(chunks.Length == 2, "deserialization error (Vector2)");
            // Parsing uses the invariant culture, so "12.5,40" reads as (12.5, 40) on any machine
            // locale.
            return new Vector2(float.Parse(chunks[0], CultureInfo.InvariantCulture),
                               float.Parse(chunks[1], CultureInfo.InvariantCulture));
        });
        JsConfig<Rectangle>.SerializeFn = (r =>
            string.Format(CultureInfo.InvariantCulture,
                "{0},{1},{2},{3}", r.Left, r.Top, r.Width, r.Height));
        JsConfig<Rectangle>.DeSerializeFn = (s =>
        {
            var chunks = s.Split(',');
            Verify.Require(chunks.Length == 4, "deserialization error (Rectangle)");
            // Parts are Left, Top, Width, Height: "10,20,300,150" is a 300×150 box at (10, 20).
            return new Rectangle(float.Parse(chunks[0], CultureInfo.InvariantCulture),
                                 float.Parse(chunks[1], CultureInfo.InvariantCulture),
                                 float.Parse(chunks[2], CultureInfo.InvariantCulture),
                                 float.Parse(chunks[3], CultureInfo.InvariantCulture));
        });
    }
    
    /// <summary>
    /// Gets or sets the collection of comic pages.
    /// </summary>
    /// <value>
    /// The comic pages.
    /// </value>
    public List<ComicPage> Pages { get; set; }
    
    /// <summary>
    /// Loads a <see cref="ComicContent"/> object from the specified content bundle.
    /// </summary>
    /// <param name="comicFile">The content bundle.</param>
    /// <returns>A complete ComicContent object.</returns>
    public static ComicContent Load(TextAsset comicFile)
    {
        var content = new ComicContent();
        using (var zipFile = Ionic.Zip.ZipFile.Read(new MemoryStream(comicFile.bytes)))
        {
            using (var stream = zipFile[MetadataFilename].OpenReader())
            {
                content = JsonSerializer.DeserializeFromStream<ComicContent>(stream);
            }
            // Images load only after the metadata because each TextureRef's Name comes from it.
            // Every Name must match an entry in the zip.
            foreach (var blob in content.EnumerateTextureRefs())
            {
                var entry = zipFile[blob.Name];
                using (var stream = entry.OpenReader())
                {
                    blob.SetFromPngStream(entry.FileName, stream);
                }
            }
        }
        return content;
    }
    
    /// <summary>
    /// Represents a reference to a ComicContent, for lazy loading.
    /// </summary>
    public sealed class Ref
    {
        /// <summary>
        /// The filename of the ComicContent.
        /// </summary>
        public readonly string Filename;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ref"/> class.
        /// </summary>
        /// <param name="filename">The filename.</param>
        public Ref(string filename)
        {
            Filename = filename;
        }
        
        /// <summary>
        /// Loads the ComicContent file from disk.
        /// </summary>
        /// <returns>The complete ComicContent object.</returns>
        public ComicContent Load()
        {
            // A missing resource yields an empty comic with no pages rather than an error.
            var textAsset = Resources.Load<TextAsset>(Filename);
            if (textAsset != null)
            {
                return ComicContent.Load(textAsset);
            }
            return new ComicContent();
        }
    }
    
    /// <summary>
    /// Disposes of the <see cref="ComicContent"/>.
    /// </summary>
    public void Dispose()
    {
        foreach (var image in EnumerateTextureRefs())
        {
            image.Dispose();
        }
    }

    public void CollectTextureRefs(List<TextureRef> collection)
    {
        foreach (var page in Pages)
        {
            page.CollectTextureRefs(collection);
        }
    }

    /// <summary>
    /// Returns a fresh list, so callers never iterate the pages directly.
    /// </summary>
    private IEnumerable<TextureRef> EnumerateTextureRefs()
    {
        var collection = new List<TextureRef>();
        CollectTextureRefs(collection);
        return collection;
    }
}

}
