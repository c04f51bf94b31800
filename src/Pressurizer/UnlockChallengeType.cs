using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// Unlock challenge definition: events that complete or fail it, and an optional deck check.
  /// </summary>
  public sealed class UnlockChallengeType : IArchetype
  {
    #region IArchetype

    public ContentID ContentID { get; set; }

    // displayed name
    public string Name;
    
    // what to show when completing/skipping
    public string MilestoneText;

    // what to trigger on completion
    public AchievementEventChecker[] RequiredEvents = new AchievementEventChecker[0];
    
    // what to trigger on failure
    public AchievementEventChecker[] FailureEvents = new AchievementEventChecker[0];

    // if we need to check somewhere in particular
    public Maybe<DeckChecker> DeckChecker = Maybe.Nothing;

    public void CalculateDerivedValues() { }

    public void Validate() { }

    #endregion
  }
}
