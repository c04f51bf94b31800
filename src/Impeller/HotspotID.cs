/*
 * A name-keyed hotspot ID. Equality and ordering both use ordinal comparison of Name, and the hash
 * comes from Name as well, so equal IDs hash alike and sorting does not depend on culture. The
 * default value has a null Name: it equals only other null-named IDs, hashes to 0 and sorts before
 * every named ID.
 */
using System;

namespace Impeller
{
    /// <summary>
    /// Names a hotspot: a point of a sprite, or a hotspot part of a layered animation, that other
    /// animations attach to. IDs are equal and ordered by name.
    /// </summary>
    public struct HotspotID : IEquatable<HotspotID>, IComparable<HotspotID>
    {
        public static readonly HotspotID Base = new HotspotID("HOTSPOT_Base");
        public static readonly HotspotID Primary = new HotspotID("HOTSPOT_Primary");
        public static readonly HotspotID Secondary = new HotspotID("HOTSPOT_Secondary");
        public static readonly HotspotID Tertiary = new HotspotID("HOTSPOT_Tertiary");
        public static readonly HotspotID Quaternary = new HotspotID("HOTSPOT_Quaternary");
        public static readonly HotspotID Senary = new HotspotID("HOTSPOT_Senary");

        /// <summary>
        /// Null in the default value; the members below accept that.
        /// </summary>
        public readonly string Name;

        public HotspotID(string name)
        {
            this.Name = name;
        }

        public static bool operator ==(HotspotID a, HotspotID b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(HotspotID a, HotspotID b)
        {
            return !a.Equals(b);
        }

        public bool Equals(HotspotID other)
        {
            return string.Equals(this.Name, other.Name, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is HotspotID && this.Equals((HotspotID)obj);
        }

        public override int GetHashCode()
        {
            // A null Name maps to 0 because calling GetHashCode on null would throw.
            return this.Name == null ? 0 : this.Name.GetHashCode();
        }

        public int CompareTo(HotspotID other)
        {
            return string.CompareOrdinal(this.Name, other.Name);
        }

        public override string ToString()
        {
            // Gives null for the default value.
            return this.Name;
        }
    }
}
