using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// Registry of every archetype (cards, missions, traps...), filled by the *Types.Load methods.
  /// </summary>
  public static class Archetypes
  {
    private static readonly SortedDictionary<int, IArchetype> registered = new SortedDictionary<int, IArchetype>();

    /// <summary>
    /// Gives the instance the ContentID (archetype, id) and registers it under that ID. The
    /// instance must be fully configured, since its derived values and validation run here.
    /// </summary>
    public static void RegisterFlavor<TID, T>(Archetype archetype, TID id, T instance)
      where TID : struct, Enum
      where T : class, IArchetype
    {
      ContentID contentID = new ContentID(archetype, Convert.ToUInt16(id));
      instance.ContentID = contentID;
      instance.CalculateDerivedValues();
      instance.Validate();
      registered[contentID.ID] = instance;
    }

    /// <summary>
    /// Every registered archetype of type T, in ID order.
    /// </summary>
    public static T[] GetByType<T>() where T : class, IArchetype
    {
      return registered.Values.OfType<T>().ToArray();
    }

    /// <summary>
    /// The registered instance with this ContentID, or Nothing.
    /// </summary>
    public static Maybe<T> Get<T>(ContentID contentID) where T : class, IArchetype
    {
      IArchetype archetype;
      if (registered.TryGetValue(contentID.ID, out archetype) && archetype is T)
        return (T)archetype;
      return Maybe.Nothing;
    }
  }
}
