/*
 * Shows a heading tagged with "[+]" that toggles between showing only the heading and showing the
 * heading above a white bordered panel with the given contents. Both scenes are built once in the
 * constructor. GetScene picks one by Expanded, and a left click inside the heading toggles that
 * flag. Every other input handler ignores its input.
 */
using Impeller;

namespace Pressurizer
{
	public sealed class CollapsingPanelWidget : ISceneBrain
	{
	    public bool Expanded { get; set; }

	    Scene collapsedScene, expandedScene;

	    public CollapsingPanelWidget(string heading, Scene panelContents)
	    {
	        this.Expanded = false;

	        Scene headingScene = Scene.Text("[+] " + heading, Fonts.UITextMedium).WithColor(Color4.White);
	        headingScene = Scene.RectangleWithBorder(
	            headingScene.Bounds.Expand(8, 5),
	            Color4.DarkGray, Color4.Black, 1).Add(headingScene);

	        Scene expandedPanel = Scene.RectangleWithBorder(
	            panelContents.Bounds.Expand(5, 5), Color4.White, Color4.Black, 1).Add(panelContents);

	        this.collapsedScene = headingScene;
	        // The expanded view reuses the same heading scene, placed above the contents panel
	        // with no gap.
	        this.expandedScene = Scene.Column(AlignHorizontally.Left, 0,
	            headingScene, expandedPanel);
	    }

	    Scene ISceneBrain.GetScene()
	    {
	        return Expanded ? expandedScene : collapsedScene;
	    }

	    void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button)
	    {
	        // The hit test always uses the heading's bounds, so clicks on the open panel itself
	        // leave it expanded.
	        if (button == MouseButton.Left)
	            if (collapsedScene.Bounds.Contains(position))
	                Expanded = !Expanded;
	    }

	    void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button)
	    {
	    }

	    void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion)
	    {
	    }

	    void ISceneBrain.OnKeyPress(char text)
	    {
	    }

	    void ISceneBrain.OnKeyDown(Key key)
	    {
	    }

	    void ISceneBrain.OnKeyUp(Key key)
	    {
	    }

	    void ISceneBrain.OnTouchDown(int id, Vector2 position)
	    {
	    }

	    void ISceneBrain.OnTouchUp(int id, Vector2 position)
	    {
	    }

	    void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion)
	    {
	    }
	}
}
