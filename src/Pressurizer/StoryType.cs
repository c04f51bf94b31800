using System;
using Impeller;

namespace Pressurizer
{
  // Quotes shown next to portraits are pushed forward enough that they line up against the frame of the Pose sprites.
  // This even works out when the portrait needs to be auto-reversed (only spy will always need to be pushed to edge).
  public sealed class StoryCharacter
  {
    /// <summary>
    /// The character's displayed name.
    /// </summary>
    public string Name;

    /// <summary>
    /// The portrait used in this specific page.
    /// </summary>
    public Sprite Portrait;

    /// <summary>
    /// If true, the portrait will align with the edge of the speech bubble.
    /// </summary>
    public bool PushToEdge;
  }

  /// <summary>
  /// Story archetype that turns a comic into a dialog queued on the dialog manager, either as a
  /// page browser or inside the finale wrapper.
  /// </summary>
  public sealed class StoryType : IArchetype
  {
    public static readonly Vector2 SizeOfPageInPixels = new Vector2(903, 665);

    /// <summary>
    /// How long to wait before automatically going to the next page.
    /// If zero, pages will not auto-advance.
    /// </summary>
    public float AutoAdvancePageDelay = 0;

    /// <summary>
    /// Where the pages of this story can be found.
    /// </summary>
    public ComicContent.Ref Comic = ComicContentFiles.Missing;

    /// <summary>
    /// If true, the story will be shown in the finale wrapper after its mission is completed.
    /// </summary>
    public bool ShowInFinaleWrapper;

    /// <summary>
    /// If true, the music for the map will fade out while viewing this story.
    /// </summary>
    public bool FadeOutMusicWhileViewing;

    #region IArchetype

    public ContentID ContentID { get; set; }

    public void CalculateDerivedValues() { }

    public void Validate() { }

    /// <summary>
    /// Finale stories take the wrapper and return early; all others go through the story browser.
    /// </summary>
    public void QueueInDialogManager(LogicalResolution logicalResolution, DialogManagerWidget dialogManager, bool cameFromGame, Action onClose)
    {
      if (ShowInFinaleWrapper)
      {
        if (!cameFromGame)
        {
          // Only when opened outside a game is title music restarted on close; from a game, the
          // caller's onClose runs unchanged.
          onClose += () =>
          {
            GameGlobal.MusicController.Play(Music.Title, true);
            // NOTE: Map slide is closed on most onCloses by default, so no need to close it again here.
          };
        }
        dialogManager.QueueDialog(new FinaleWrapperWidget(logicalResolution, onClose, cameFromGame).Scene, false);
        return;
      }

      // The last argument is the inverse of cameFromGame, so the browser gets true when opened
      // outside a game.
      var storyBrowser = new StoryBrowserWidget(logicalResolution, this, onClose, cameFromGame == false);
      // A placeholder browser is never queued, so onClose does not run through this dialog in that
      // case.
      if (!storyBrowser.IsPlaceholder)
      {
        dialogManager.QueueDialog(storyBrowser.Scene, false);
      }
    }

    #endregion
  }
}
