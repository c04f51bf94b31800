/*
 * Drives ProgramLoop one frame at a time through Frame, with a recording state and scene that
 * count builds, updates and draws and log each event that reaches the scene. Describe turns those
 * events into short strings. The tests check how host input becomes ordered scene events, how a
 * state transition builds the next scene and logs it, and how ending the program stops the loop.
 */
using UnityEngine;

namespace Impeller.Tests
{
	/// <summary>
	/// The loop drives the host's statics (Input, Time, GL, the quit flag, Global.Logger), so its
	/// tests run alone, after the others.
	/// </summary>
	[CollectionDefinition("Program loop", DisableParallelization = true)]
	public class ProgramLoopCollection
	{
	}

	[Collection("Program loop")]
	public class ProgramLoopTests
	{
		private class RecordingScene : Scene
		{
			public readonly List<string> Seen = new List<string>();
			public int Draws;

			public override Rectangle Bounds { get { return Rectangle.Zero; } }

			public override void Draw(StreamingVbo buffer)
			{
				Draws++;
			}

			public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent)
			{
				Seen.Add(Describe(sceneEvent));
			}
		}

		/// <summary>
		/// Returns the same Command from every Update and builds a fresh RecordingScene on each
		/// BuildScene, keeping only the latest in Scene; Builds and Updates count the calls.
		/// </summary>
		private class FirstState : IProgramState
		{
			public ProgramStateCommand Command = ProgramStateCommand.Continue();
			public RecordingScene Scene;
			public int Builds, Updates;

			Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
			{
				Builds++;
				Scene = new RecordingScene();
				return Scene;
			}

			ProgramStateCommand IProgramState.Update(double elapsedSeconds)
			{
				Updates++;
				return Command;
			}
		}

		/// <summary>
		/// Differs from FirstState only by its type name, which the transition test reads back from
		/// the log.
		/// </summary>
		private sealed class SecondState : FirstState
		{
		}

		private sealed class RecordingLogger : ILogger
		{
			public readonly List<string> Lines = new List<string>();
			public void LogWarning(string message) {}
			public void LogError(string message) {}
			public void LogInfo(string message) { Lines.Add(message); }
			public void Update(double elapsedSeconds) {}
		}

		/// <summary>
		/// Update times are printed to four decimals, so one frame of 1/60 s shows as 0.0167; any
		/// type not matched falls back to its class name.
		/// </summary>
		private static string Describe(ISceneEvent e)
		{
			switch (e)
			{
				case MouseMotionEvent m: return string.Format("motion {0},{1}", m.Position.X, m.Position.Y);
				case MouseDownEvent d: return string.Format("down {0} {1},{2}", d.Button, d.Position.X, d.Position.Y);
				case MouseUpEvent u: return string.Format("up {0} {1},{2}", u.Button, u.Position.X, u.Position.Y);
				case KeyDownEvent k: return "key down " + k.Key;
				case KeyDownRepeatingEvent r: return "key repeat " + r.Key;
				case KeyUpEvent k: return "key up " + k.Key;
				case KeyPressEvent p: return "press " + p.Character;
				case UpdateEvent u: return string.Format("update {0:0.0000}", u.Time);
				default: return e.GetType().Name;
			}
		}

		/// <summary>
		/// Time is advanced before RunFrame so the frame sees the new delta, and Input.EndFrame
		/// runs only after the loop has read this frame's input.
		/// </summary>
		private static void Frame(ProgramLoop loop)
		{
			Time.Advance(1 / 60f);
			loop.RunFrame();
			Input.EndFrame();
		}

		[Fact]
		public void HostInputReachesTheSceneAsEventsInOrderEachFrameBeforeItIsDrawn()
		{
			var state = new FirstState();
			var loop = new ProgramLoop(state);
			var startTime = Global.TotalTime;

			Input.MoveMouse(100, 200);
			Input.PressMouseButton(0);
			Frame(loop);
			Input.ReleaseMouseButton(0);
			Input.PressKey(KeyCode.Return);
			// Types 'a' and a backspace; only "press a" is expected at the scene, so the backspace
			// does not become a KeyPressEvent.
			Input.Type("a\b");
			Frame(loop);
			Input.PressKey(KeyCode.Alpha1);
			Input.ReleaseKey(KeyCode.Return);
			Input.ReleaseKey(KeyCode.Alpha1);
			Frame(loop);

			// Within a frame the expected order is motion, mouse buttons, each key down followed
			// by a key repeat, key ups, typed characters, then update last; Return and Alpha1
			// arrive as Enter and Number1.
			Assert.Equal(new[]
			{
				"motion 100,200", "down Left 100,200", "update 0.0167",
				"up Left 100,200", "key down Enter", "key repeat Enter", "press a", "update 0.0167",
				"key down Number1", "key repeat Number1", "key up Enter", "key up Number1", "update 0.0167",
			}, state.Scene.Seen);
			Assert.Equal(3, state.Scene.Draws);
			// Three frames of 1/60 s add 0.05 s to Global.TotalTime, checked to four decimals.
			Assert.Equal(3 / 60.0, (Global.TotalTime - startTime).TotalSeconds, 4);
		}

		[Fact]
		public void TransitionBuildsTheNextStatesSceneOnceAndLogsTheChange()
		{
			var logger = new RecordingLogger();
			var previousLogger = Global.Logger;
			Global.Logger = logger;
			try
			{
				var second = new SecondState();
				// first always answers TransitionTo(second). It is expected to be updated and
				// built once, while second is updated in frames 2 and 3 but built only once; the
				// three draws are split between the two scenes.
				var first = new FirstState { Command = ProgramStateCommand.TransitionTo(second) };
				var loop = new ProgramLoop(first);
				Frame(loop);
				Frame(loop);
				Frame(loop);

				Assert.Equal(new[] { 1, 1 }, new[] { first.Updates, first.Builds });
				Assert.Equal(new[] { 2, 1 }, new[] { second.Updates, second.Builds });
				Assert.Equal(new[] { "update 0.0167", "update 0.0167" }, second.Scene.Seen);
				Assert.Equal(3, first.Scene.Draws + second.Scene.Draws);
				// Only lines starting with "Program state" are compared, so other info lines are
				// ignored; the starting state is logged as well as the one switched to.
				Assert.Equal(new[] { "Program state: FirstState", "Program state: SecondState" },
				             logger.Lines.Where(line => line.StartsWith("Program state")));
			}
			finally
			{
				Global.Logger = previousLogger;
			}
		}

		[Fact]
		public void EndProgramQuitsTheHostAndStopsTheLoop()
		{
			var state = new FirstState { Command = ProgramStateCommand.EndProgram() };
			var loop = new ProgramLoop(state);
			Frame(loop);
			Frame(loop);

			// EndProgram from the first Update stops the loop before any draw, and the second
			// Frame does not update the state again.
			Assert.False(loop.IsRunning);
			Assert.False(Application.isPlaying);
			Assert.Equal(1, state.Updates);
			Assert.Equal(0, state.Scene.Draws);
		}
	}
}
