using System;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// Names one registered archetype: its kind and its instance number within that kind (the value
  /// of the kind's ID enum). Saves and the wire protocol refer to archetypes by this.
  /// </summary>
  public struct ContentID : IEquatable<ContentID>
  {
    public readonly Archetype Type;
    public readonly ushort Instance;

    public ContentID(Archetype type, ushort instance)
    {
      this.Type = type;
      this.Instance = instance;
    }

    /// <summary>
    /// Kind and instance packed into one number, unique across all kinds.
    /// </summary>
    public int ID
    {
      get { return ((int)this.Type << 16) | this.Instance; }
    }

    public bool Equals(ContentID other)
    {
      return this.Type == other.Type && this.Instance == other.Instance;
    }

    public override bool Equals(object obj)
    {
      return obj is ContentID && this.Equals((ContentID)obj);
    }

    public override int GetHashCode()
    {
      return this.ID;
    }

    public override string ToString()
    {
      return this.Type + ":" + this.Instance;
    }
  }
}
