/*
 * Runs the end sequence as a small state machine: the post-chapter story, then the epilogue, then
 * the credits (only when cameFromGame), then onExit. Each child widget gets
 * AdvanceToTheNextChapter as its completion callback, so state names the step the next call will
 * run, not the step on screen. A black rectangle behind the current scene fades using
 * backgroundOpacity, which OnUpdate moves by backgroundOpacityDelta per unit of event time.
 */
using System;
using System.Xml.Schema;
using Impeller;

namespace Pressurizer
{
  public sealed class FinaleWrapperWidget : IWidget
  {
    private enum FinaleState
    {
      Done,
      FinalChapter,
      Epilogue,
      Credits,
    }

    private readonly LogicalResolution resolution;
    private readonly Action onExit;
    private readonly bool cameFromGame;
    
    /// <summary>
    /// Starting at FinalChapter means the constructor's call shows the post-chapter story.
    /// </summary>
    private FinaleState state = FinaleState.FinalChapter;
    private float backgroundOpacity;
    private float backgroundOpacityDelta;
    private Scene currentScene;
    private float lastUpdateTime;

    public FinaleWrapperWidget(LogicalResolution resolution, Action onExit, bool cameFromGame)
    {
      this.resolution = resolution;
      this.onExit = onExit;
      this.cameFromGame = cameFromGame;

      this.AdvanceToTheNextChapter();

      this.Scene = Scene.Group(
        Scene.EventHandler<UpdateEvent>(this.OnUpdate),
        Scene.Dynamic(() => {
          return Scene.Group(
            Scene.RectangleFilled(this.resolution.Bounds.Expand(1000), Color4.Black.WithAlpha(Utility.Clamp(0, 1, this.backgroundOpacity))),
            this.currentScene
          );
        })
      );
    }

    public Scene Scene { get; private set; }

    private void OnUpdate(UpdateEvent evt)
    {
      this.lastUpdateTime += (float) evt.Time;
      // Example: starting at -2 with delta +1, the rectangle stays clear for 2 time units and is
      // fully black after 3. Starting at +2 with delta -1, it stays black for 1 unit and is clear
      // after 2.
      this.backgroundOpacity += (float) evt.Time * this.backgroundOpacityDelta;
    }

    private void AdvanceToTheNextChapter()
    {
      switch (this.state)
      {
      case FinaleState.FinalChapter:
        this.backgroundOpacity = -2;
        this.backgroundOpacityDelta = 1;
        this.state = FinaleState.Epilogue;
        this.currentScene = new StoryBrowserWidget(this.resolution, StoryTypes.Chapter19Post, this.AdvanceToTheNextChapter, !this.cameFromGame).Scene;
        break;
      case FinaleState.Epilogue:
        // From a game, the credits follow the epilogue. Otherwise the fade-out starts now and the
        // next call exits.
        if (this.cameFromGame) {
          this.state = FinaleState.Credits;
        }
        else {
          this.backgroundOpacity = +2;
          this.backgroundOpacityDelta = -1;
          this.state = FinaleState.Done;
        }
        // The epilogue music starts and any looping sound stops as the epilogue begins, on both
        // paths.
        GameGlobal.MusicController.Play(Music.Epilogue);
        GameGlobal.SoundController.StopLoop();
        this.currentScene = new StoryBrowserWidget(this.resolution, StoryTypes.Epilogue, this.AdvanceToTheNextChapter, !this.cameFromGame).Scene;
        break;
      case FinaleState.Credits:
        this.backgroundOpacity = +2;
        this.backgroundOpacityDelta = -1;
        this.state = FinaleState.Done;
        GameGlobal.MusicController.Stop();
        this.currentScene = new CreditsWidget(this.resolution, this.AdvanceToTheNextChapter).Scene;
        break;
      case FinaleState.Done:
        GameGlobal.MusicController.Stop();
        this.onExit();
        break;
      }
    }

  }
}
