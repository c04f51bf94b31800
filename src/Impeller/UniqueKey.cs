/*
 * Each instance takes the next id from a static counter starting at 1. Equality and hashing go by
 * that id, and == and != also accept null, with two nulls counting as equal.
 */
using System;

namespace Impeller
{
	public sealed class UniqueKey : IEquatable<UniqueKey>
	{
		static long nextID = 1;
		readonly long id;
		
		public UniqueKey()
		{
			id = nextID;
			nextID++;
		}
		
		public bool Equals(UniqueKey other)
		{
			return !ReferenceEquals(other, null) && id == other.id;
		}
		
		public override bool Equals(object obj)
		{
			var other = obj as UniqueKey;
			if (other != null)
				return id == other.id;
			return false;
		}
		
		public override int GetHashCode()
		{
			return id.GetHashCode();
		}
		
		public static bool operator ==(UniqueKey left, UniqueKey right)
		{
			return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
		}
		
		public static bool operator !=(UniqueKey left, UniqueKey right)
		{
			return !(left == right);
		}
	}
}
