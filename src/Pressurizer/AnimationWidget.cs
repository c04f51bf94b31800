/*
 * Cycles through a fixed array of frame scenes over a set duration, exposing one dynamic scene
 * that shows the frame chosen by the last Update. Update adds elapsed time and recomputes the
 * frame index. PlayOnce restarts from zero and makes the next wrap stop playback.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer {
	public sealed class AnimationWidget : IWidget {
		public bool Running = true;
		private readonly Scene[] frames;
		private readonly float secondsForEntireAnimation;
		private readonly float secondsPerFrame;
		private float secondsElapsed;
		private int currentFrameIndex;
		private bool stopAfterNextLoop;
		public AnimationWidget(Sprite[] frames, float secondsForEntireAnimation)
			: this(frames.Select(x => x.Scene).ToArray(), secondsForEntireAnimation) {
		}
		public AnimationWidget(Scene[] frames, float secondsForEntireAnimation) {
			Verify.Require(frames.Length > 0, "AnimationWidget requires at least one frame");
			this.frames = frames;
			this.secondsForEntireAnimation = secondsForEntireAnimation;
			// Each frame gets an equal share of the time. For example, 4 frames over 2 seconds
			// gives 0.5 s per frame, so 1.3 s elapsed maps to index 2.
			this.secondsPerFrame = this.secondsForEntireAnimation / frames.Length;
			this.secondsElapsed = 0;
			this.currentFrameIndex = 0;
			// The lambda reads currentFrameIndex whenever the dynamic scene is evaluated, so
			// Update never has to rebuild Scene.
			this.Scene = Scene.Dynamic(() => this.frames[currentFrameIndex]);
		}
		public Scene Scene {
			get;
			private set;
		}
		public void Update(float seconds) {
			if (!Running) return;

			secondsElapsed += seconds;
			// All whole loops are removed per update, so even a single long step leaves
			// secondsElapsed below the total and the frame index within the frames.
			if (secondsElapsed >= secondsForEntireAnimation) {
				secondsElapsed %= secondsForEntireAnimation;
				// Once PlayOnce has armed the stop, a wrap halts later updates, but the index is
				// still recomputed below from the leftover time.
				if (stopAfterNextLoop) Running = false;
			}
			currentFrameIndex = (int)Math.Floor(secondsElapsed / secondsPerFrame);
		}
		public void PlayOnce() {
			Running = true;
			stopAfterNextLoop = true;
			// currentFrameIndex is not reset here; it is recomputed on the next Update.
			secondsElapsed = 0;
		}
	}
}
