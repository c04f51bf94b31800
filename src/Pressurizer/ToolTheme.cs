/*
 * Supplies the debug-tool look (key, fonts, paddings, colours) and builders for panels, boxes,
 * labels, buttons, spinners, option pickers and a draggable box. Builders that need state keep it
 * in local variables captured by lambdas, so each returned scene owns its own state. Scene.Dynamic
 * re-reads that state whenever the scene is evaluated, and the event handlers mutate the same
 * locals.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer {
	public static class ToolTheme {
		public static readonly Key DebugKey = Key.F3;
		public static readonly Font Font = Fonts.UITextSmall;
		public static readonly Font TinyFont = Fonts.UITextSmaller;
		public static readonly int Padding = 8;
		public static readonly int LessPadding = 2;

		public static class Colors {
			public static readonly Color4 Panel = Color4.FromRgbHex(0x262626);
			public static readonly Color4 TextFieldForeground = Color4.FromRgbHex(0x3F3F3F);
			public static readonly Color4 TextFieldBackground = Color4.FromRgbHex(0xB7B7B7);
			public static readonly Color4 TextFieldHighlight = Color4.FromRgbHex(0xA5A5A5);

			public static readonly Color4[] Box = new Color4[] {
				Color4.FromRgbHex(0xCC3A3B),
				Color4.FromRgbHex(0xD8971E),
				Color4.FromRgbHex(0xB3D300),
				Color4.FromRgbHex(0x439C9E),
				Color4.FromRgbHex(0x5047CC),
				Color4.FromRgbHex(0xA248B5)
			};
		}

		public static Scene Panel(Rectangle bounds) {
			return Scene.RectangleFilled(bounds, Colors.Panel);
		}
		public static Scene PanelAround(Scene scene) {
			// The panel is grouped before the scene, so the scene is drawn over it.
			return Panel(scene.Bounds.Expand(Padding)).Add(scene);
		}
		public static Scene PanelAroundTightly(Scene scene, Color4 outlineColor = new Color4()) {
			return Scene.Group(
				Scene.RectangleFilled(scene.Bounds.Expand(LessPadding), outlineColor != new Color4() ? outlineColor : Colors.Panel),
				Panel(scene.Bounds),
				scene);
		}

		public static Scene Box(Rectangle bounds) {
			// Every Box reuses the one shared 100x100 dynamic rectangle, scaled to the requested
			// bounds.
			return BrightRectSingleton.ScaleTo(bounds);
		}
		public static Scene BoxAround(Scene scene) {
			return Box(scene.Bounds.Expand(Padding)).Add(scene);
		}

		public static Scene Label(string text) {
			return Scene.Text(text, Font);
		}
		public static Scene TextFieldDisabled(int width, string text) {
			// Text is ellipsized to the width minus both paddings. For example, width 200 leaves
			// 184 for text, and the background is text height plus 16 tall, with the text inset 8
			// from the top and left.
			var textScene = Scene.Text(text, Font, TextSettings.Ellipsize, width - 2*Padding)
				.WithColor(Colors.TextFieldForeground);
			return Scene.RectangleFilled(new Rectangle(0, 0, width, textScene.Bounds.Height + 2*Padding), Colors.TextFieldBackground)
				.Add(textScene.MoveTopLeftTo(Padding, Padding));
		}

		public static Scene Button(string label, Action onClick) {
			var normalScene = BoxAround(Scene.Text(label, Font));
			var hoveredScene = normalScene.WithColor(Color4.DarkGray);
			return new ButtonWidget(normalScene, hoveredScene, onClick).Scene;
		}
		public static Scene ButtonOnMouseUp(string label, Action onClick) {
			var normalScene = BoxAround(Scene.Text(label, Font));
			var hoveredScene = normalScene.WithColor(Color4.DarkGray);
			// hovered is captured by both the dynamic scene and the motion handler, so each button
			// tracks its own hover. The click fires only when the left button is released inside
			// the bounds, regardless of where it was pressed.
			bool hovered = false;
			return Scene.Group(
				Scene.Dynamic(() => hovered ? hoveredScene : normalScene),
				Scene.EventHandler((MouseMotionEvent e) => {
					hovered = normalScene.Bounds.Contains(e.Position);
				}),
				Scene.EventHandler((MouseUpEvent e) => {
					if (e.Button == MouseButton.Left) {
						if (normalScene.Bounds.Contains(e.Position))
							onClick();
					}
				}));
		}
		public static Scene ButtonWithMinimumSize(string label, Action onClick, Vector2 size) {
			// Both paddings are subtracted because BoxAround adds them back. For example, size
			// 120x40 makes the text area at least 104x24.
			var normalScene = BoxAround(Scene.Text(label, Font, TextSettings.AlignCenter)
				.WithMinimumSize(size.X - 2*Padding, size.Y - 2*Padding));
			var hoveredScene = normalScene.WithColor(Color4.DarkGray);
			return new ButtonWidget(normalScene, hoveredScene, onClick).Scene;
		}

		public static Scene SpinnerBox(float initialValue, float delta, Action<float> setValue) {
			// The label shows this local copy, which only the two buttons change; setValue
			// receives every new value.
			var value = initialValue;
			return Scene.Row(AlignVertically.Center, 4, new Scene[] {
				Scene.Dynamic(() => Label(value.ToString("0.00"))),
				TinyUpDownButtons("+", () => {
					value += delta;
					setValue(value);
				}, "-", () => {
					value -= delta;
					setValue(value);
				})
			});
		}

		public static Scene TinyUpDownButtons(string upLabel, Action onUp, string downLabel, Action onDown) {
			Func<string, Action, Scene> toButton = (text, onClick) => {
				// Each tiny button is 18x14. The second one is moved 16 down, leaving a 2-unit gap
				// under the first.
				var scene = Box(new Rectangle(0, 0, 18, 14))
					.AddAtCenter(Scene.Text(text, TinyFont));
				return new ButtonWidget(scene, scene.WithColor(Color4.DarkGray), onClick).Scene;
			};
			return Scene.Group(
				toButton(upLabel, onUp),
				toButton(downLabel, onDown).Translate(0, 16, 0));
		}

		// We could mitigate garbage by remembering and reusing the Dynamic scene.
		// But in our case, it feels kind of premature.
		public static Scene OptionBox<T>(T initialValue, T[] options, Action<T> setValue) {
			// If initialValue matches no option, index stays 0; with duplicate matches, the last
			// one wins.
			int index = 0;
			var optionScenes = new Scene[options.Length];
			for (int ui = 0; ui < options.Length; ui++) {
				optionScenes[ui] = Scene.Text(options[ui].ToString(), Font, TextSettings.None, 60);
				if (initialValue.Equals(options[ui]))
					index = ui;
			}
			
			var arrowScene = TinyUpDownButtons("/\\", () => {
				// Up moves to the previous option and down to the next, wrapped by
				// Utility.Wraparound over the option count.
				index = Utility.Wraparound(index - 1, options.Length);
				setValue(options[index]);
			}, "\\/", () => {
				index = Utility.Wraparound(index + 1, options.Length);
				setValue(options[index]);
			});
			return Scene.Row(AlignVertically.Center, 4, new Scene[] { Scene.Dynamic(() => optionScenes[index]), arrowScene });
		}

		private static Scene MakeBrightlyColoredRect() {
			var index = 0;
			return Scene.Dynamic(() => Scene.RectangleFilled(100, 100, Colors.Box[index]));
		}

		private static readonly Scene BrightRectSingleton = MakeBrightlyColoredRect();

		public static Scene MakeMovableResizableBox(Rectangle initialBounds, Action<Rectangle> setBounds, bool allowResizing, Maybe<Vector2> initialHandlePos = default(Maybe<Vector2>), Action<Vector2> onHandleDrag = null) {
			Scene handle = Sprites.Story.Bubbles.Handle.Scene.Center();
			Rectangle bounds = initialBounds;
			Vector2 handlePos = initialHandlePos.Or(Vector2.Zero);
			bool isDraggingBounds = false;
			bool isDraggingHandle = false;
			bool movingNotResizing = true;
			bool draggingLeftSide=false, draggingRightSide=false, draggingTop=false, draggingBottom=false;
			// All drag state lives in captured locals. The dynamic group rebuilds the outline and
			// handle from the current bounds and handlePos each time it is evaluated.
			return Scene.Dynamic(() => Scene.Group(
				Scene.RectangleOutline(bounds, Color4.Cyan),
				(initialHandlePos.HasValue)
					? handle.Translate(handlePos + bounds.TopLeft)
					: Scene.Empty,
				Scene.EventHandler((MouseDownEvent e) => {
					if (e.Button != MouseButton.Left) return;

					// A press on the handle takes priority. Otherwise the press starts a bounds
					// drag wherever it lands: inside means move, and outside means resize by
					// whichever sides the point lies beyond. For example, a press left of and
					// above the box drags the left and top edges.
					if (initialHandlePos.HasValue && !isDraggingHandle &&
						handle.Translate(handlePos + bounds.TopLeft).Bounds.Contains(e.Position)) {
						isDraggingHandle = true;
					} else if (!isDraggingBounds) {
						isDraggingBounds = true;
						movingNotResizing = bounds.Contains(e.Position);
						draggingLeftSide = e.Position.X < bounds.Left;
						draggingRightSide = e.Position.X > bounds.Right;
						draggingTop = e.Position.Y < bounds.Top;
						draggingBottom = e.Position.Y > bounds.Bottom;
					}
				}),
				Scene.EventHandler((MouseUpEvent e) => {
					if (e.Button == MouseButton.Left) {
						isDraggingHandle = false;
						isDraggingBounds = false;
					}
				}),
				Scene.EventHandler((MouseMotionEvent e) => {
					if (isDraggingHandle) {
						if (onHandleDrag != null)
							onHandleDrag(e.Position - bounds.TopLeft);
						// handlePos is stored relative to the top-left, so the handle follows the
						// box when it moves.
						handlePos = e.Position - bounds.TopLeft;
					} else if (isDraggingBounds) {
						// Without allowResizing, presses outside the box move it as well.
						if (movingNotResizing || !allowResizing) {
							bounds = bounds.Translate(e.Motion);
							setBounds(bounds);
						} else {
							if (draggingLeftSide) {
								// The position shifts and the size shrinks by the same amount, so
								// the opposite edge stays put. For example, left 10, width 50 and
								// motion +5 give left 15, width 45, with the right edge still at
								// 60.
								bounds.Position.X += e.Motion.X;
								bounds.Size.X -= e.Motion.X;
							} else if (draggingRightSide) {
								bounds.Size.X += e.Motion.X;
							}
							if (draggingTop) {
								bounds.Position.Y += e.Motion.Y;
								bounds.Size.Y -= e.Motion.Y;
							} else if (draggingBottom) {
								bounds.Size.Y += e.Motion.Y;
							}
							//NOTE: If you drag enough, the top-left/bottom-right corners switch 
							// places. This fixes that oversight.
							bounds = Rectangle.FromCorners(bounds.TopLeft, bounds.BottomRight);
							setBounds(bounds);
						}
					}
				}),
				Scene.EventHandler((KeyDownRepeatingEvent e) => {
					// Any other key leaves motion at zero, yet bounds is still translated by zero
					// and setBounds is still called.
					var motion = Vector2.Zero;
					switch (e.Key) {
					case Key.Left: motion = new Vector2(-1, 0); break;
					case Key.Right: motion = new Vector2(+1, 0); break;
					case Key.Up: motion = new Vector2(0, -1); break;
					case Key.Down: motion = new Vector2(0, +1); break;
					}

					bounds = bounds.Translate(motion);
					setBounds(bounds);
				})
			));
		}
	}
}
