/*
 * Checks the geometry types with worked coordinates. It covers placing a rectangle against another
 * with RectRegion flags, rectangle union, intersection and containment, matrix composition and
 * inversion, quadrilateral mapping, index ranges and Color4 construction. Near compares vectors to
 * three decimal places to absorb float rounding.
 */
namespace Impeller.Tests
{
	public class GeometryTests
	{
		static void Near(Vector2 expected, Vector2 actual)
		{
			Assert.Equal(expected.X, actual.X, 3);
			Assert.Equal(expected.Y, actual.Y, 3);
		}

		[Fact]
		public void MoveToPlacesInsideBesideAndCentred()
		{
			var target = new Rectangle(100, 100, 200, 100);
			// The box's own position plays no part in MoveTo's result; only its 20×10 size does.
			var box = new Rectangle(20, 20, 20, 10);

			Near(Vector2.Zero, box.MoveTo(RectRegion.InsideTopLeft, Rectangle.Zero, 0));
			Near(new Vector2(105, 105), box.MoveTo(RectRegion.InsideTopLeft, target, 5));
			// Inside the bottom right, the position is (300 − 20, 200 − 10).
			Near(new Vector2(280, 190), box.MoveTo(RectRegion.InsideBottomRight, target, 0));
			// Beside the left side, vertically centred.
			Near(new Vector2(75, 145), box.MoveTo(RectRegion.Left, target, 5));
			// Left: x = 100 − 5 − 20 = 75 and y = 100 + (100 − 10) / 2 = 145. Top with margin −5:
			// y = 100 − 10 + 5 = 95, so a negative margin overlaps the target.
			Near(new Vector2(190, 95), box.MoveTo(RectRegion.Top, target, -5));
			// Centred at (100 + 90, 100 + 45); the margin of 5 does not shift it.
			Near(new Vector2(190, 145), box.MoveTo(RectRegion.Center, target, 5));
			// Below, flush with the left side: the margin only spaces it vertically.
			var below = RectRegion.Bottom | RectRegion.Left | RectRegion.NoHorizIndent | RectRegion.InsideHoriz;
			// y = 200 + 3 below the bottom edge, and x = 100 flush with the left side.
			Near(new Vector2(100, 203), box.MoveTo(below, target, 3));
			Near(new Vector2(300, 200), target.GetPoint(RectRegion.BottomRight));
		}

		[Fact]
		public void UnionIgnoresEmptyAndContainsIsHalfOpen()
		{
			var a = new Rectangle(10, 10, 5, 5);
			// Union skips the empty Zero rectangle instead of stretching to the origin.
			Assert.Equal(a, Rectangle.Union(Rectangle.Zero, a));
			// x spans 0 to 15 and y spans 10 to 20.
			Assert.Equal(new Rectangle(0, 10, 15, 10), Rectangle.Union(a, new Rectangle(0, 15, 2, 5)));
			// Rectangles that only share the edge x = 15 have an empty intersection.
			Assert.True(Rectangle.Intersect(a, new Rectangle(15, 10, 5, 5)).IsEmpty);

			// Contains includes the left and top edges but not x = 15 or anything above y = 10.
			Assert.True(a.Contains(new Vector2(10, 10)));
			Assert.True(a.Contains(new Vector2(14.9f, 14.9f)));
			Assert.False(a.Contains(new Vector2(15, 12)));
			Assert.False(a.Contains(new Vector2(12, 9.9f)));
		}

		[Fact]
		public void ComposedTransformsAndTheirInversesRoundTrip()
		{
			// Left operand applies first, as in SceneTransform: scale by 2, then move 10 right.
			var inner = Matrix4.Scale(new Vector3(2, 2, 1));
			var outer = Matrix4.CreateTranslation(new Vector3(10, 0, 0));
			var matrix = inner * outer;
			// (1, 1) is scaled to (2, 2) and then moved to (12, 2); TransformVector drops the
			// translation and gives (2, 2).
			Near(new Vector2(12, 2), matrix.Transform(new Vector2(1, 1)));
			Near(new Vector2(2, 2), matrix.TransformVector(new Vector2(1, 1)));

			var innerInverse = inner;
			innerInverse.Invert();
			var outerInverse = outer;
			outerInverse.Invert();
			// Inverses compose in reverse order, with outer's inverse first.
			var inverse = outerInverse * innerInverse;
			Near(new Vector2(1, 1), inverse.Transform(new Vector2(12, 2)));

			var fullInverse = matrix;
			fullInverse.Invert();
			// Inverting the product directly must give the same matrix.
			Assert.True(fullInverse == inverse);

			// With Y down, a positive turn is clockwise on screen.
			Near(new Vector2(0, 1), Matrix4.CreateRotationZ((float)Math.PI / 2).Transform(new Vector2(1, 0)));
		}

		[Fact]
		public void QuadrilateralMapsRelativeCoordinates()
		{
			var quad = new Quadrilateral(new Rectangle(5, 5, 4, 2));
			// Relative (0.5, 0.5) in the 4×2 rectangle at (5, 5) is its centre, (7, 6).
			Near(new Vector2(7, 6), quad.GetPositionFromRelativeCoordinate(new Vector2(0.5f, 0.5f)));

			var warped = new Quadrilateral(new Vector2(5, 5), new Vector2(9, 7), new Vector2(4, 7), new Vector2(7, 9));
			// Relative (0, 1) is the third corner given; the centre is the average of the four
			// corners, (25/4, 28/4) = (6.25, 7).
			Near(new Vector2(4, 7), warped.GetPositionFromRelativeCoordinate(new Vector2(0, 1)));
			Near(new Vector2(6.25f, 7), warped.GetPositionFromRelativeCoordinate(new Vector2(0.5f, 0.5f)));

			// Rotation is about the origin: the corners go to (0, 0), (0, 4), (−2, 0) and (−2, 4),
			// so the bounds start at (−2, 0), and adding 10 on x gives (8, 0).
			var turned = new Quadrilateral(new Rectangle(0, 0, 4, 2)).Rotated((Radians)new Degrees(90)).Translated(new Vector2(10, 0)).Bounds;
			Near(new Vector2(8, 0), turned.TopLeft);
			Near(new Vector2(2, 4), turned.Size);
		}

		[Fact]
		public void Range2CoversEveryCellBetweenItsCorners()
		{
			// Both corners are included: 3 columns by 4 rows give 12 cells, the first at the
			// minimum and the last at the maximum.
			var cells = new Range2(new Index2(1, 2), new Index2(3, 5)).Indices.ToArray();
			Assert.Equal(12, cells.Length);
			Assert.Equal(12, cells.Distinct().Count());
			Assert.Equal(new Index2(1, 2), cells.First());
			Assert.Equal(new Index2(3, 5), cells.Last());

			// Union takes the per-axis minimum and maximum of the indices.
			var union = Range2.Union(new[] { new Index2(-1, 0), new Index2(2, -3), Index2.Zero });
			Assert.Equal(new Index2(-1, -3), union.Min);
			Assert.Equal(new Index2(2, 0), union.Max);
		}

		[Fact]
		public void Color4ReadsRgbHexAndBytes()
		{
			// Each hex byte is divided by 255, and alpha defaults to 1.
			var color = Color4.FromRgbHex(0xF1BE33);
			Assert.Equal(0xF1 / 255f, color.R, 5);
			Assert.Equal(0xBE / 255f, color.G, 5);
			Assert.Equal(0x33 / 255f, color.B, 5);
			Assert.Equal(1f, color.A);

			// The three-byte constructor defaults alpha to 255.
			Assert.Equal(new Color4(230, 215, 170, 255), new Color4(230, 215, 170));
			// ModulateAlpha multiplies: 0.5 × 0.5 = 0.25, which doubles to 0.5.
			Assert.Equal(0.5f, Color4.Black.WithAlpha(0.5f).ModulateAlpha(0.5f).A * 2);
		}
	}
}
