/*
 * Checks Scene layout and composition: stacking in columns, rows and wrapped rows, placement by
 * RectRegion, Bounds under transforms, events and hit tests mapped into local space, and the quads
 * a draw sends to GL. Positions are read through pushpins that Box places at a box's top-left
 * corner. The Near overloads compare them to three decimals.
 */
namespace Impeller.Tests
{
	public class SceneTests
	{
		static void Near(Vector2 expected, Vector2 actual)
		{
			Assert.Equal(expected.X, actual.X, 3);
			Assert.Equal(expected.Y, actual.Y, 3);
		}

		static void Near(Rectangle expected, Rectangle actual)
		{
			Near(expected.Position, actual.Position);
			Near(expected.Size, actual.Size);
		}

		/// <summary>A box of the size whose top-left corner carries the pushpin.</summary>
		static Scene Box(PushpinHandle pin, float width, float height)
		{
			return Scene.Group(Scene.Space(width, height), Scene.Pushpin(pin));
		}

		[Fact]
		public void ColumnAndRowStackWithSpacingAndAlignment()
		{
			PushpinHandle a = new PushpinHandle(), b = new PushpinHandle(), c = new PushpinHandle();

			var column = Scene.Column(AlignHorizontally.Center, 5,
				Box(a, 10, 20),
				Scene.EventHandler<UpdateEvent>(e => { }),
				Box(b, 30, 10).Translate(100, 100));
			// Centring in a column 30 wide puts the 10-wide box at x = (30 - 10) / 2 = 10.
			Near(new Vector2(10, 0), column.FindPushpin(a).Value);
			// The handler has no bounds, so it takes neither room nor spacing.
			Near(new Vector2(0, 25), column.FindPushpin(b).Value);
			// Height is 20 + 5 + 10 = 35. The column places each child by its bounds, so the (100,
			// 100) translation on the second box does not change where its pin ends up.
			Near(new Rectangle(0, 0, 30, 35), column.Bounds);

			var row = Scene.Row(AlignVertically.Bottom, -2, Box(a, 10, 20), Box(b, 5, 8));
			// Negative spacing overlaps: b starts at x = 10 - 2 = 8, bottom alignment gives y = 20
			// - 8 = 12, and the width is 10 - 2 + 5 = 13.
			Near(new Vector2(8, 12), row.FindPushpin(b).Value);
			Near(new Rectangle(0, 0, 13, 20), row.Bounds);

			var right = Scene.Column(AlignHorizontally.Right, 0, Box(a, 10, 20), Box(b, 30, 10));
			// Right alignment gives 30 - 10 = 20.
			Near(new Vector2(20, 0), right.FindPushpin(a).Value);

			var wrapped = Scene.WrappedRow(AlignHorizontally.Left, AlignVertically.Top, 1, 2,
				new[] { Box(a, 10, 10), Box(b, 10, 10), Box(c, 10, 10) });
			// b sits 1 to the right of a's 10, at x 11; c starts a second row 1 below the first,
			// back at x 0.
			Near(new Vector2(11, 0), wrapped.FindPushpin(b).Value);
			Near(new Vector2(0, 11), wrapped.FindPushpin(c).Value);
		}

		[Fact]
		public void PlacementByRegionAndOrigin()
		{
			var pin = new PushpinHandle();
			var parent = Scene.Space(new Rectangle(100, 0, 100, 50));

			// Inside the bottom-right corner with a margin of 5: x = 200 - 5 - 10 = 185 and y = 50
			// - 5 - 10 = 35.
			Near(new Vector2(185, 35), parent.AddAt(RectRegion.InsideBottomRight, 5, Box(pin, 10, 10)).FindPushpin(pin).Value);
			// Centred: x = 150 - 5 = 145 and y = 25 - 5 = 20.
			Near(new Vector2(145, 20), parent.AddAtCenter(Box(pin, 10, 10)).FindPushpin(pin).Value);
			// Outside the right side, vertically centred.
			Near(new Vector2(202, 20), parent.AddAt(RectRegion.Right, 2, Box(pin, 10, 10)).FindPushpin(pin).Value);

			// Center moves the rectangle's middle to the origin and SetOrigin(BottomLeft) moves
			// its bottom-left corner there, so the offset of 100 is dropped in both cases.
			Near(new Rectangle(-50, -25, 100, 50), parent.Center().Bounds);
			Near(new Rectangle(0, -50, 100, 50), parent.SetOrigin(RectRegion.BottomLeft).Bounds);
			// MoveToRegion puts the rectangle 10 in from the top-left of the 300 by 300 area.
			Near(new Rectangle(10, 10, 100, 50), parent.MoveToRegion(RectRegion.InsideTopLeft, new Rectangle(0, 0, 300, 300), 10).Bounds);

			// The extra room goes below and to the left.
			Near(new Rectangle(60, 0, 140, 80), parent.WithMinimumSize(140, 80, RectRegion.OutsideBottomLeft).Bounds);
			// By default the extra 40 by 30 is split evenly: x = 100 - 20 = 80 and y = -15. A
			// minimum below the current size leaves the bounds unchanged.
			Near(new Rectangle(80, -15, 140, 80), parent.WithMinimumSize(140, 80).Bounds);
			Near(new Rectangle(100, 0, 100, 50), parent.WithMinimumSize(10, 10).Bounds);
		}

		[Fact]
		public void BoundsFollowTransforms()
		{
			var space = Scene.Space(10, 20);
			// Order matters: scaling and then translating gives (5, 5), while translating first
			// also scales the offset, giving (10, 10).
			Near(new Rectangle(5, 5, 20, 40), space.Scale(2).Translate(5, 5).Bounds);
			Near(new Rectangle(10, 10, 20, 40), space.Translate(5, 5).Scale(2).Bounds);
			// Clockwise on screen: +X turns to +Y.
			Near(new Rectangle(-20, 0, 20, 10), space.Rotate(90).Bounds);
			// Mirroring in X puts the box on the negative side, and Bounds still reports a
			// positive width.
			Near(new Rectangle(-10, 0, 10, 20), space.Scale(-1, 1).Bounds);
			// ScaleTo maps the 10 by 20 box exactly onto the target rectangle.
			Near(new Rectangle(7, 8, 40, 5), space.ScaleTo(new Rectangle(7, 8, 40, 5)).Bounds);
		}

		[Fact]
		public void EventsAndHitTestsReachChildrenInLocalSpace()
		{
			var clicks = new List<Vector2>();
			int updates = 0;
			var content = Scene.Group(
				Scene.RectangleFilled(10, 10, Color4.White),
				Scene.EventHandler<MouseDownEvent>(e => clicks.Add(e.Position)),
				Scene.EventHandler<UpdateEvent>(e => updates++));
			// Scale 2, then translate 100: screen point (110, 20) maps back to local ((110 - 100)
			// / 2, 20 / 2) = (5, 10).
			var scene = content.Scale(2).Translate(100, 0);

			scene.HandleEvent(new MouseDownEvent(MouseButton.Left, new Vector2(110, 20)));
			Assert.Single(clicks);
			Near(new Vector2(5, 10), clicks[0]);

			// The filled 10 by 10 covers x 100 to 120 and y 0 to 20 on screen, so (119, 19) hits
			// and points just past either side miss.
			Assert.True(scene.TestHitmask(new Vector2(119, 19)));
			Assert.False(scene.TestHitmask(new Vector2(99, 5)));
			Assert.False(scene.TestHitmask(new Vector2(121, 5)));

			// WithAllEventsBlocked stops mouse and update events alike, while WithEventFilter lets
			// through only the events its predicate accepts.
			scene.WithAllEventsBlocked().HandleEvent(new MouseDownEvent(MouseButton.Left, Vector2.Zero));
			scene.WithAllEventsBlocked().HandleEvent(new UpdateEvent(1));
			Assert.Single(clicks);
			Assert.Equal(0, updates);

			var updatesOnly = scene.WithEventFilter(e => e is UpdateEvent);
			updatesOnly.HandleEvent(new MouseDownEvent(MouseButton.Left, Vector2.Zero));
			updatesOnly.HandleEvent(new UpdateEvent(1));
			Assert.Single(clicks);
			Assert.Equal(1, updates);
		}

		[Fact]
		public void QuadsReachGLTransformedFlooredAndTinted()
		{
			var vbo = new StreamingVbo();
			var rect = Scene.RectangleFilled(new Rectangle(0, 0, 10, 10), new Color4(1f, 0.5f, 1f, 1f));
			UnityEngine.GL.Clear(true, true, new UnityEngine.Color(0, 0, 0, 1));

			// Scaled by 2 and moved by (0.5, 3.75), the corners (0.5, 3.75) and (20.5, 23.75) are
			// floored to (0, 3) and (20, 23); WithAlpha halves the alpha of 1.
			rect.WithAlpha(0.5f).Scale(2).Translate(0.5f, 3.75f).Draw(vbo);
			// Flooring is turned off here, so the 0.5 offset survives.
			rect.Translate(0.5f, 0).WithFlooredVertexPositions(false).Draw(vbo);

			var quads = UnityEngine.GL.quads;
			Assert.Equal(2, quads.Count);
			var v = quads[0].vertices;
			Assert.Equal((0f, 3f), (v[0].x, v[0].y));
			Assert.Equal((20f, 23f), (v[2].x, v[2].y));
			Assert.Equal(1f, v[0].color.r, 2);
			Assert.Equal(0.5f, v[0].color.g, 2);
			Assert.Equal(0.5f, v[0].color.a, 2);
			// The wrappers put the effects back: the second quad is neither scaled nor faded.
			Assert.Equal((0.5f, 10.5f), (quads[1].vertices[0].x, quads[1].vertices[2].x));
			Assert.Equal(1f, quads[1].vertices[0].color.a, 2);
		}
	}
}
