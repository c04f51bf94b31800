/*
 * Represents an area as a list of rectangles and derives new sets by clipping or cutting holes,
 * never changing the current set. Intersect clips each rectangle and drops any empty result.
 * Subtract splits each rectangle into up to four pieces around the hole: full-width top and bottom
 * bands, plus left and right pieces of the middle band.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
	public sealed class RectangleSet
	{
		Rectangle[] rectangles;
		
		public RectangleSet(Rectangle area)
			: this(new [] {area})
		{
		}
		
		RectangleSet(Rectangle[] area)
		{
			rectangles = area;
		}
		
		public IEnumerable<Rectangle> Rectangles
		{
			get { return rectangles; }
		}
		
		public RectangleSet Intersect(Rectangle other)
		{
			var newRects = new List<Rectangle>();
			foreach (var rect in rectangles)
			{
				var r = Rectangle.Intersect(rect, other);
				if (!r.IsEmpty)
					newRects.Add(r);
			}
			return new RectangleSet(newRects.ToArray());
		}
		
		public RectangleSet Subtract(Rectangle other)
		{
			var newRects = new List<Rectangle>();
			foreach (var rect in rectangles)
				newRects.AddRange(SubtractFromSingleRectangle(rect, other));
			return new RectangleSet(newRects.ToArray());
		}
		
		static IEnumerable<Rectangle> SubtractFromSingleRectangle(Rectangle original, Rectangle hole)
		{
			// Uses strict comparisons, so a hole that only touches an edge still goes on to the
			// band split.
			if (hole.Left > original.Right || hole.Right < original.Left || hole.Top > original.Bottom || hole.Bottom < original.Top)
				return new [] { original };
			
			var topBand = Rectangle.Zero;
			var bottomBand = Rectangle.Zero;
			var middleBandLeft = Rectangle.Zero;
			var middleBandRight = Rectangle.Zero;
			
			if (original.Top < hole.Top)
				topBand = new Rectangle(
					original.Left,
					original.Top,
					original.Width,
					Math.Min(original.Height, hole.Top - original.Top));
			
			if (original.Bottom > hole.Bottom)
				bottomBand = new Rectangle(
					original.Left,
					Math.Max(original.Top, hole.Bottom),
					original.Width,
					Math.Min(original.Height, original.Bottom - hole.Bottom));
			
			// Middle pieces take the height left after both outer bands. For an original spanning
			// 0..10 and a hole spanning 3..6, that is 10 - 3 - 4 = 3.
			if (original.Left < hole.Left)
				middleBandLeft = new Rectangle(
					original.Left,
					Math.Max(original.Top, hole.Top),
					Math.Min(original.Width, hole.Left - original.Left), 
					original.Height - topBand.Height - bottomBand.Height);
			
			if (original.Right > hole.Right)
				middleBandRight = new Rectangle(
					Math.Max(original.Left, hole.Right),
					Math.Max(original.Top, hole.Top),
					Math.Min(original.Width, original.Right - hole.Right), 
					original.Height - topBand.Height - bottomBand.Height);
			
			// Bands whose condition failed stay Rectangle.Zero and are dropped here together with
			// any other empty pieces.
			return new [] { topBand, bottomBand, middleBandLeft, middleBandRight }
				.Where(x => !x.IsEmpty);
		}
	}
}
