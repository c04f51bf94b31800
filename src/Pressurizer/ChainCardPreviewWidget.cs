/*
 * Draws a chain icon at a fixed spot on a full-size card. While the mouse hovers over the icon, it
 * draws the whole chained card with a hover icon instead. The scene is built on demand through
 * Scene.Dynamic and carries its own mouse-motion handler, which flips isHovered and calls onHover
 * or onUnhover only when the hover state changes.
 */
using Impeller;

namespace Pressurizer
{
	public sealed class ChainCardPreviewWidget : IWidget
	{
	    static readonly Vector2 ChainIconLocation = new Vector2(179, 52);

	    readonly CardType chainCard;
	    readonly TeamChoice team;
	    readonly System.Action onHover, onUnhover;

	    readonly Rectangle triggerArea;
	    readonly Rectangle detriggerArea;

	    bool isHovered;

	    public ChainCardPreviewWidget(CardType chainCard, TeamChoice team, System.Action onHover, System.Action onUnhover)
	    {
	        this.chainCard = chainCard;
	        this.team = team;
	        this.onHover = onHover;
	        this.onUnhover = onUnhover;

	        triggerArea = Sprites.Cards.Full.Chain.Scene.Center().Translate(ChainIconLocation).Bounds;
	        // Leaving takes a box grown by 10 around the trigger box. Once hovered, small moves
	        // near the icon's edge don't flip the state back and forth.
	        detriggerArea = triggerArea.Expand(10);
	    }


	    // Card appears when mouse hovers over the chain symbol area at location (179, 52)
	    public bool IsChainCardVisible
	    {
	        get { return isHovered; }
	    }

	    public Scene Scene
	    {
	        get { return Scene.Dynamic(GetScene); }
	    }

	    Scene GetScene()
	    {
	        Scene chainScene = Scene.Empty;
	        if (IsChainCardVisible)
	        {
	            chainScene =
	                chainCard.GetScene(CardSize.Full, team, showUpgradeBar: true, isChainCard: true, swappedStorySprite: false)
	                         .Add(Sprites.Cards.Full.ChainHover.Scene.Center().Translate(ChainIconLocation));
	        }
	        else
	        {
	            chainScene = Sprites.Cards.Full.Chain.Scene.Center().Translate(ChainIconLocation);
	        }

	        return Scene.Group(
	            chainScene,
	            Scene.EventHandler<UpdateEvent>(OnUpdate),
	            Scene.EventHandler<MouseMotionEvent>(OnMouseMotion));
	    }

	    // We need to implement event handlers here because this contraption is being worn by another widget
	    // and simply forwarding all the events from one scene to another scene doesn't work. 

	    void OnUpdate(UpdateEvent e)
	    {
	    }

	    void OnMouseMotion(MouseMotionEvent e)
	    {
	        // A motion that starts the hover and one that ends it can't both happen at once. Moves
	        // inside the outer box while not hovered change nothing.
	        if (!isHovered && triggerArea.Contains(e.Position))
	        {
	            isHovered = true;
	            onHover();
	        }
	        else if (isHovered && !detriggerArea.Contains(e.Position))
	        {
	            isHovered = false;
	            onUnhover();
	        }
	    }
	}
}
