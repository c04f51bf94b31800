using System;
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// A fixed-size two-dimensional array indexed by Index2, I across and J down.
	/// </summary>
	public sealed class Grid<T>
	{
		readonly T[,] items;

		public Grid(Index2 size)
		{
			this.items = new T[size.I, size.J];
		}

		public T this[Index2 index]
		{
			get { return this.items[index.I, index.J]; }
		}

		/// <summary>
		/// Each cell with its index, row by row.
		/// </summary>
		public IEnumerable<Tuple<Index2, T>> Items
		{
			get
			{
				for (int j = 0; j < this.items.GetLength(1); j++)
					for (int i = 0; i < this.items.GetLength(0); i++)
						yield return Tuple.Create(new Index2(i, j), this.items[i, j]);
			}
		}

		public bool ContainsIndex(Index2 index)
		{
			return index.I >= 0 && index.I < this.items.GetLength(0) && index.J >= 0 && index.J < this.items.GetLength(1);
		}

		public Maybe<T> Get(Index2 index)
		{
			return ContainsIndex(index) ? this[index] : Maybe<T>.Nothing;
		}

		public void Fill(Func<Index2, T> create)
		{
			for (int j = 0; j < this.items.GetLength(1); j++)
				for (int i = 0; i < this.items.GetLength(0); i++)
					this.items[i, j] = create(new Index2(i, j));
		}
	}
}
