using System;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// An achievement: earned when a battle event passes EventChecker or a saved profile passes
  /// ProfileChecker. Each checker defaults to never passing.
  /// </summary>
  public sealed class AchievementType : IArchetype
  {
    public ContentID ContentID { get; set; }

    public string Name = string.Empty;

    public AchievementEventChecker EventChecker = (AchievementEvent achievementEvent, PlayerMirror localPlayer) => false;

    public AchievementProfileChecker ProfileChecker = (Profile.ProfileSlot profile) => false;

    private bool completed;

    /// <summary>
    /// Marks the achievement as earned; only the first call in a run reports it.
    /// </summary>
    public void Completed()
    {
      if (this.completed)
        return;
      this.completed = true;
      Global.LogInfo("Achievement earned: " + this.Name);
    }

    public void CalculateDerivedValues() { }

    public void Validate() { }
  }
}
