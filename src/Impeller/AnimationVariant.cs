/*
 * Identifies an animation variant by name. A null name, as in the default struct value that backs
 * Default, reads as "Default", so new AnimationVariant("Default") equals Default. Equality, both
 * operators, hashing, ordering and the nested comparer all work on Name. Comparer builds one
 * nested comparer on first access and reuses it.
 */
using System;
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// This type simply has a Name member, which is used to reference animation variants in the Scene Editor.
	/// </summary>
	public struct AnimationVariant : IComparable<AnimationVariant>, IEquatable<AnimationVariant>
	{
		/// <summary>
		/// Null only for Default and other default-initialised values; read it through Name, which
		/// maps null to "Default".
		/// </summary>
		private readonly string name;
		public AnimationVariant(string name)
		{
			this.name = name;
		}

		/// <summary>
		/// Filled in by the Comparer getter on first use and shared after that.
		/// </summary>
		static AnimationVariantEqualityComparer comparer = null;
		
		/// <summary>
		/// The default state.
		/// </summary>
		public static readonly AnimationVariant Default = new AnimationVariant();

		/// <summary>
		/// An equality comparer for this variant.
		/// </summary>
		public static IEqualityComparer<AnimationVariant> Comparer
		{
			get { return comparer ?? (comparer = new AnimationVariantEqualityComparer()); }
		}

		class AnimationVariantEqualityComparer : IEqualityComparer<AnimationVariant>
		{
			public AnimationVariantEqualityComparer()
			{
			}

			#region IEqualityComparer<AnimationVariant> Members

			/// <summary>
			/// Compares by Name, so it agrees with Equals and the operators.
			/// </summary>
			public bool Equals(AnimationVariant b1, AnimationVariant b2)
			{
				return b1.Name == b2.Name;
			}

			public int GetHashCode(AnimationVariant b1)
			{
				return b1.Name.GetHashCode();
			}

			#endregion
		}

		/// <summary>
		/// Never returns null, which is why every equality and hash method can compare it directly.
		/// </summary>
		public string Name { get { return name ?? "Default"; } }

		#region Object Overrides

		public override string ToString()
		{
			return string.Format("Variant: {0}", name ?? "Default");
		}

		public override bool Equals(object obj)
		{
			return (obj is AnimationVariant) && ((AnimationVariant)obj).Name == Name;
		}

		#endregion

		#region IEquatable Overrides

		public bool Equals(AnimationVariant other)
		{
			return other.Name == Name;
		}

		#endregion

		#region GetHashCode

		public override int GetHashCode()
		{
			return Name == null ? 0 : Name.GetHashCode();
		}

		public int CompareTo(AnimationVariant other)
		{
			// Name is never null, so this falls through to string.CompareTo, which orders by
			// culture-sensitive comparison.
			return (Name == null) ? ((other.Name == null) ? 0 : -1) : Name.CompareTo(other.Name);
		}

		#endregion

		#region Equality Overrides

		/// <summary>
		/// Equal names mean equal variants, whether the name was null or given.
		/// </summary>
		public static bool operator ==(AnimationVariant first, AnimationVariant second)
		{
			return first.Name == second.Name;
		}

		public static bool operator !=(AnimationVariant first, AnimationVariant second)
		{
			return first.Name != second.Name;
		}
	}
	#endregion
}
