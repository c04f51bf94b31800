/*
 * Checks ButtonWidget's click, hover and press handling, and how a scene made from an ISceneBrain
 * routes events. Box is a fixed-size scene that records the events it receives, and RecordingBrain
 * logs each callback as a string. Events go straight into HandleEvent, and Click sends a button
 * down and then a button up, possibly at different points. Inside and Outside lie within and
 * beyond a 20 by 20 box at the origin.
 */
namespace Impeller.Tests
{
	public class WidgetTests
	{
		/// <summary>A scene of fixed bounds that records the events reaching it.</summary>
		sealed class Box : Scene
		{
			readonly Rectangle bounds;
			public readonly List<ISceneEvent> Events = new List<ISceneEvent>();

			public Box(float width, float height) { bounds = new Rectangle(0, 0, width, height); }

			public override Rectangle Bounds { get { return bounds; } }

			public override void Draw(StreamingVbo buffer) { }

			public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent) { Events.Add(sceneEvent); }
		}

		sealed class RecordingBrain : ISceneBrain
		{
			/// <summary>
			/// The brain always returns this same Box, so the test can read which events reach the
			/// scene after the brain.
			/// </summary>
			public readonly Box Scene = new Box(10, 10);
			public readonly List<string> Calls = new List<string>();

			public Scene GetScene() { return Scene; }
			public void OnMouseButtonDown(Vector2 position, MouseButton button) { Calls.Add("down " + position + " " + button); }
			public void OnMouseButtonUp(Vector2 position, MouseButton button) { Calls.Add("up " + position + " " + button); }
			public void OnMouseMotion(Vector2 position, Vector2 motion) { Calls.Add("motion " + position + " " + motion); }
			public void OnKeyPress(char text) { Calls.Add("press " + text); }
			public void OnKeyDown(Key key) { Calls.Add("keydown " + key); }
			public void OnKeyUp(Key key) { Calls.Add("keyup " + key); }
			public void OnTouchDown(int id, Vector2 position) { Calls.Add("touchdown " + id + " " + position); }
			public void OnTouchUp(int id, Vector2 position) { Calls.Add("touchup " + id + " " + position); }
			public void OnTouchMotion(int id, Vector2 position, Vector2 motion) { Calls.Add("touchmotion " + id + " " + position); }
		}

		static void Click(Scene scene, Vector2 downAt, Vector2 upAt, MouseButton button = MouseButton.Left)
		{
			scene.HandleEvent(new MouseDownEvent(button, downAt));
			scene.HandleEvent(new MouseUpEvent(button, upAt));
		}

		static readonly Vector2 Inside = new Vector2(5, 5);
		static readonly Vector2 Outside = new Vector2(50, 5);

		[Fact]
		public void ButtonClicksOnlyOnALeftPressAndReleaseBothOnIt()
		{
			var clicks = 0;
			var button = new ButtonWidget(new Box(20, 20), new Box(20, 20), () => clicks++);

			// Only a left press and a left release that are both inside count; a release outside,
			// a press outside or the right button adds no click.
			Click(button.Scene, Inside, Inside);
			Assert.Equal(1, clicks);
			Click(button.Scene, Inside, Outside);
			Click(button.Scene, Outside, Inside);
			Click(button.Scene, Inside, Inside, MouseButton.Right);
			Assert.Equal(1, clicks);

			// The test treats 45 as a radius about the origin: (-30, 30) lies 42.4 away and
			// clicks, while (40, 40) lies 56.6 away and does not.
			var round = ButtonWidget.CreateRoundButton(45, new Box(1, 1), new Box(1, 1), () => clicks++);
			Click(round.Scene, new Vector2(-30, 30), new Vector2(-30, 30));
			Click(round.Scene, new Vector2(40, 40), new Vector2(40, 40));
			Assert.Equal(2, clicks);
		}

		[Fact]
		public void ButtonShowsHoverAndPressAndReportsHoverChanges()
		{
			Scene normal = new Box(20, 20), hovered = new Box(20, 20), pressed = new Box(20, 20);
			var log = new List<string>();
			var button = new ButtonWidget(normal, hovered, pressed, () => log.Add("click"), () => log.Add("hover"), () => log.Add("unhover"));
			var brain = (ISceneBrain)button;

			// Hovering shows the hovered scene and pressing shows the pressed one; moving out
			// while held falls back to normal, the release outside gives no click, and hover and
			// unhover are each reported once.
			button.Scene.HandleEvent(new MouseMotionEvent(Inside, Vector2.Zero));
			Assert.Same(hovered, brain.GetScene());
			button.Scene.HandleEvent(new MouseDownEvent(MouseButton.Left, Inside));
			Assert.Same(pressed, brain.GetScene());
			button.Scene.HandleEvent(new MouseMotionEvent(Outside, Vector2.Zero));
			Assert.Same(normal, brain.GetScene());
			button.Scene.HandleEvent(new MouseUpEvent(MouseButton.Left, Outside));
			Assert.Equal(new[] { "hover", "unhover" }, log);
		}

		[Fact]
		public void DisabledButtonShowsItsNormalSceneAndIgnoresInput()
		{
			var normal = new Box(20, 20);
			var log = new List<string>();
			var button = new ButtonWidget(normal, new Box(20, 20), () => log.Add("click"), () => log.Add("hover"), Utility.NullAction);
			// Once disabled, the button reports neither hover nor click and keeps showing its
			// normal scene.
			button.Enabled = false;

			button.Scene.HandleEvent(new MouseMotionEvent(Inside, Vector2.Zero));
			Click(button.Scene, Inside, Inside);

			Assert.Empty(log);
			Assert.Same(normal, ((ISceneBrain)button).GetScene());
		}

		[Fact]
		public void BrainSceneHandsEventsToTheBrainInLocalCoordinatesAndOnToItsScene()
		{
			var brain = new RecordingBrain();
			var scene = brain.ToScene();
			// Parents map an event into a child's space by the inverse of the child's offset.
			var transform = Matrix4.CreateTranslation(new Vector3(-100, -50, 0));
			// The transform maps (110, 60) to (10, 10) and (103, 54) to (3, 4); the motion vector
			// (2, 1) is not shifted.
			var events = new ISceneEvent[]
			{
				new MouseDownEvent(MouseButton.Left, new Vector2(110, 60)),
				new MouseMotionEvent(new Vector2(103, 54), new Vector2(2, 1)),
				new KeyDownEvent(Key.Escape),
				new KeyPressEvent('x'),
				new TouchUpEvent(3, new Vector2(100, 50)),
				new UpdateEvent(0.5),
			};
			foreach (var e in events) { scene.HandleEvent(ref transform, e); }

			// UpdateEvent calls no brain method. Every event, update included, is passed on
			// unchanged to the brain's scene in the order it was sent.
			Assert.Equal(new[]
			{
				"down " + new Vector2(10, 10) + " Left",
				"motion " + new Vector2(3, 4) + " " + new Vector2(2, 1),
				"keydown Escape",
				"press x",
				"touchup 3 " + Vector2.Zero,
			}, brain.Calls);
			Assert.Equal(events, brain.Scene.Events);
		}
	}
}
