/*
 * Tagged unions of two or three types. Each constructor stores its argument in the matching slot,
 * default values in the other slots, and a tag naming the filled slot. Match calls only the
 * handler for the tagged slot, either as an action or returning that handler's result.
 */
using System;

namespace Impeller
{
	public struct Union2<A, B>
	{
		readonly A item1;
		readonly B item2;
		/// <summary>
		/// A default-constructed union has tag 0, so Match treats it as holding default(A).
		/// </summary>
		readonly int tag;
		
		public Union2(A item)
		{
			item1 = item;
			item2 = default(B);
			tag = 0;
		}
		
		public Union2(B item)
		{
			item1 = default(A);
			item2 = item;
			tag = 1;
		}
		
		public void Match(Action<A> f, Action<B> g)
		{
			switch (tag)
			{
				case 0:
					f(item1);
					return;
				
				case 1:
					g(item2);
					return;
				
				default:
					// Reached only if tag holds a value that no constructor sets.
					throw new Exception("Unrecognized tag value: " + tag);
			}
		}
		
		public T Match<T>(Func<A, T> f, Func<B, T> g)
		{
			switch (tag)
			{
				case 0:
					return f(item1);
				
				case 1:
					return g(item2);
				
				default:
					throw new Exception("Unrecognized tag value: " + tag);
			}
		}
		
		/// <summary>
		/// Exposes the tag and both slots, with the unused slot holding its default.
		/// </summary>
		public Tuple<int, A, B> GetPrivateRepresentation()
		{
			return Tuple.Create(tag, item1, item2);
		}
	}
	
	public struct Union3<A, B, C>
	{
		readonly A item1;
		readonly B item2;
		readonly C item3;
		readonly int tag;
		
		public Union3(A item)
		{
			item1 = item;
			item2 = default(B);
			item3 = default(C);
			tag = 0;
		}
		
		public Union3(B item)
		{
			item1 = default(A);
			item2 = item;
			item3 = default(C);
			tag = 1;
		}
		
		public Union3(C item)
		{
			item1 = default(A);
			item2 = default(B);
			item3 = item;
			tag = 2;
		}
		
		public void Match(Action<A> f, Action<B> g, Action<C> h)
		{
			switch (tag)
			{
				case 0:
					f(item1);
					return;
				
				case 1:
					g(item2);
					return;
				
				case 2:
					h(item3);
					return;
				
				default:
					throw new Exception("Unrecognized tag value: " + tag);
			}
		}
		
		public T Match<T>(Func<A, T> f, Func<B, T> g, Func<C, T> h)
		{
			switch (tag)
			{
				case 0:
					return f(item1);
				
				case 1:
					return g(item2);
				
				case 2:
					return h(item3);
				
				default:
					throw new Exception("Unrecognized tag value: " + tag);
			}
		}
	}
}
