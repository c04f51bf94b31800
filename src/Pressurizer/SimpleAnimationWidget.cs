using System.Linq;
using Impeller;

namespace Pressurizer {
  /// <summary>
  /// Simple utility widget that cycles betweeen the frames provided in the order provided.
  /// You can also optionally specify an offset to adjust where the animation starts, which
  /// can be useful if you have multiple animations of the same length and you want to adjust
  /// the time offset between the animations.
  /// </summary>
  public static class SimpleAnimationWidget {
    /// <summary>
    /// Every sprite is anchored at its Base hotspot, so frames of different sizes line up.
    /// </summary>
    public static Scene FromSprites(Sprite[] frames, float duration, int offset = 0) {
      return FromScenes(
        frames.Select(x => x.WithOrigin(HotspotID.Base)).ToArray(),
        duration,
        offset
      );
    }

    public static Scene FromScenes(Scene[] frames, float secondsForEntireAnimation, int startingFrameOffset) {
      Verify.Require(frames.Length > 0, "SimpleAnimationWidget requires at least one frame");
      return Scene.Dynamic(() => {
        // Time is turned into a frame count and then wrapped. With 4 frames over 2 seconds and an
        // offset of 1, t = 3.2 gives (int)(6.4 + 1) % 4 = 3.
        var currentFrame = (int)(GameGlobal.BackgroundAnimationTime.TotalSeconds * frames.Length / secondsForEntireAnimation + startingFrameOffset) % frames.Length;
        return frames[currentFrame];
      });
    }

    public static Scene FromZIAnim(ZIAnimType animation) {
      // Set to loop so the global animation time can run past the animation's length.
      var animationInstance = animation.Create(null);
      animationInstance.IsLooping = true;
      return Scene.Dynamic(() => {
        return animationInstance.GetAt((float)GameGlobal.BackgroundAnimationTime.TotalSeconds);
      });
    }
  }
}
