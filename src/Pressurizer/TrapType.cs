using System.Linq;
using Impeller;

namespace Pressurizer
{
  public delegate void TrapTriggeredDelegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow);
  public delegate bool TrapAttackDelegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance);
  public delegate void TrapUpdateDelegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance);

  /// <summary>
  /// Trap archetype: behaviour is held in delegate fields that default to no-ops, so a trap only
  /// overrides the events it needs.
  /// </summary>
  public sealed class TrapType : IArchetype
  {
    #region Events
    /// <summary>
    /// Fired when an enemy unit enters this tile.
    /// </summary>
    public TrapTriggeredDelegate TrapTriggered = (IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow) => { };

    /// <summary>
    /// Fired at the end of every round.  Mines, for example, use this to fire off their explosions.
    /// </summary>
    public TrapAttackDelegate TrapAttack = (IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance) => { return false; };

    /// <summary>
    /// Fired at the end of every round.  Traps may use this to update state based upon how much time has passed, such as if they had maximum uses per minute.
    /// </summary>
    public TrapUpdateDelegate TrapUpdate = (IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance) => { };

    /// <summary>
    /// Called from GameRender::CreateBattlefieldRenders to get the animations that will go with each state.
    /// </summary>
    public EnqueueStateAnimationsDelegate EnqueueStateAnimations = (TrapAnimationManager a, Maybe<TrapState> b) => { };

    /// <summary>
    /// Called from GameRender::CreateBattlefieldRenders to get the animations that will blink when this trap is triggered.
    /// </summary>
    public EnqueueTriggerAnimationsDelegate EnqueueTriggerAnimations = (TrapAnimationManager a) => { };
    #endregion

    #region IARchetype
    public ContentID ContentID { get; set; }

    public string Name = string.Empty;
    
    public string Description = string.Empty;
    
    /// <summary>
    /// Hover details scene, lazy loaded.
    /// </summary>
    public Scene HoverDetails
    {
      // Built once on first access and cached in hoverScene; later changes to Name or Description
      // are not reflected.
      get
      {
        if (!hoverScene.HasValue)
        {
          Scene descriptionScene = Scene.Empty;
          // An empty description leaves the text part as Scene.Empty rather than an empty text
          // block.
          if (Description.Length > 0)
            descriptionScene = Scene.Text(Description, Fonts.CardText, TextSettings.None, 145).WithColor(DarkTextColor);
          hoverScene = CardType.BuildMiniSceneHelper(Name, descriptionScene, Maybe.Nothing, Sprites.Cards.Full.Bottom.None.Textures[0]);
        }

        return hoverScene.Value;
      }
    }
    Maybe<Scene> hoverScene;

    public void CalculateDerivedValues() { }

    public void Validate() { }
    #endregion
    
    #region Traps
    private static readonly Color4 LightTextColor = new Color4(230, 215, 170, 255);
    private static readonly Color4 DarkTextColor = Color4.Black;
    #endregion

    #region Miscellaneous
    /// <summary>
    /// Used for previewing.
    /// </summary>
    public int InitialState;

    /// <summary>
    /// If true, the trap hides its stats box tooltip when hovered over in the battlefield.
    /// </summary>
    public bool HideTooltip;

    /// <summary>
    /// If true, everything other than infantry will be pushed back when this is triggered.
    /// </summary>
    public bool BlocksInfantry;

    /// <summary>
    /// If true, everything other than vanguards will be pushed back when this is triggered.
    /// </summary>
    public bool BlocksBots;

    /// <summary>
    /// If true, the trap's hover details take up space even when no trap is on them.
    /// </summary>
    public bool EntireSquareIsHoverable;

    /// <summary>
    /// Fake type that's served as a substitute when a trap type can't be found.
    /// </summary>
    public static readonly TrapType NoLongerExists = new TrapType { HideTooltip = true };
    #endregion

    /// <summary>
    /// Gets the idle scene of this trap.
    /// </summary>
    public Scene GetIdleScene(int state, Maybe<TeamChoice> team)
    {
      // Builds a throwaway animator at the origin holding this type in the given state, to render
      // a static preview.
      var animator = new TrapAnimationManager(Index2.Zero)
      {
        State = new TrapState
        {
          Type = this,
          State = state,
          Team = team
        }
      };
      // Advances the animator by 10 before reading its items, so the preview shows the advanced
      // frame rather than the first.
      animator.Update(10);
      // Only the scene half of each item is kept; the first tuple element is dropped.
      return Scene.Group(animator.GetItems().Select(tup => tup.Item2));
    }
  }
}
