using System;
using System.IO;
using System.Reflection;
using Impeller;

namespace Pressurizer
{
/// <summary>
/// Reference to a particular texture.
/// </summary>
[Obfuscation(Exclude = true)]
public sealed class TextureRef : IDisposable
{
    /// <summary>
    /// None stands for "no texture loaded"; Dispose skips it.
    /// </summary>
    private GLTexture glTexture = GLTexture.None;

    /// <summary>
    /// Initializes a new instance of the <see cref="TextureRef"/> class.
    /// </summary>
    public TextureRef()
    {
        // Name is left unset here; it is expected to come from the comic metadata.
        OriginalName = "n/a";
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TextureRef"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    public TextureRef(string name)
    {
        Name = name;
        OriginalName = "n/a";
    }
    
    /// <summary>
    /// Gets or sets the name of the texture.
    /// </summary>
    public string Name { get; set; }
    
    /// <summary>
    /// Gets or sets the original filename of the texture.
    /// </summary>
    public string OriginalName { get; set; }
    
    /// <summary>
    /// Sets the image from the specified PNG data of the given name.
    /// </summary>
    public void SetFromPngStream(string name, System.IO.Stream pngStream)
    {
        var data = pngStream.ReadAllBytes();
        glTexture = new GLTexture(data);
    }
    
    /// <summary>
    /// Gets the texture object.
    /// </summary>
    /// <returns>A Texture.</returns>
    public Texture GetTexture()
    {
        return glTexture.GetWholeTexture();
    }
    
    /// <summary>
    /// Frees resources allocated by this image.
    /// </summary>
    public void Dispose()
    {
        // Casting to object compares references, bypassing any == overload, so only a texture
        // created by SetFromPngStream is disposed.
        if ((object)glTexture != (object)GLTexture.None)
        {
            ((IDisposable)glTexture).Dispose();
        }
    }
}
}
