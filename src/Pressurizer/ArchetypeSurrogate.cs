using System;
using Impeller;
using ProtoBuf;

namespace Pressurizer
{
  /// <summary>
  /// protobuf-net surrogate for an archetype: it is written as its ContentID and read back as the
  /// same registered instance.
  /// </summary>
  [ProtoContract]
  public sealed class ArchetypeSurrogate<T> where T : class, IArchetype
  {
    [ProtoMember(1)]
    public ushort Type;

    [ProtoMember(2)]
    public ushort Instance;

    public static implicit operator ArchetypeSurrogate<T>(T archetype)
    {
      if (archetype == null)
        return null;
      return new ArchetypeSurrogate<T> { Type = (ushort)archetype.ContentID.Type, Instance = archetype.ContentID.Instance };
    }

    public static implicit operator T(ArchetypeSurrogate<T> surrogate)
    {
      if (surrogate == null)
        return null;
      ContentID contentID = new ContentID((Archetype)surrogate.Type, surrogate.Instance);
      return Verify.RequireValue(Archetypes.Get<T>(contentID), "no " + typeof(T).Name + " registered as " + contentID);
    }
  }
}
