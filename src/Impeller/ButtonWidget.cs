namespace Impeller
{
    /// <summary>
    /// A button: it shows its hovered scene while the pointer is over its hit area, its pressed
    /// scene while the left button is held there, and runs its action when the left button is
    /// released over the hit area after being pressed on it. The hit area is the bounds of the
    /// normal scene unless a round or polygon area is given. While disabled it shows its normal
    /// scene and ignores input.
    /// </summary>
    public sealed class ButtonWidget : IWidget, IActivatableWidget, ISceneBrain
    {
        private readonly Action onClick;
        private readonly Action onHover;
        private readonly Action onUnhover;

        private Scene normal;
        private Scene hovered;
        private Scene pressed;
        private Func<Vector2, bool> hitArea;
        private bool isHovered;
        private bool isPressed;

        public ButtonWidget(Scene normal, Scene hovered, Action onClick)
            : this(normal, hovered, hovered, onClick, Utility.NullAction, Utility.NullAction)
        { }

        public ButtonWidget(Scene normal, Scene hovered, Action onClick, Action onHover, Action onUnhover)
            : this(normal, hovered, hovered, onClick, onHover, onUnhover)
        { }

        public ButtonWidget(Scene normal, Scene hovered, Scene pressed, Action onClick, Action onHover, Action onUnhover)
        {
            this.normal = normal;
            this.hovered = hovered;
            this.pressed = pressed;
            this.onClick = onClick;
            this.onHover = onHover;
            this.onUnhover = onUnhover;
            this.hitArea = position => this.normal.Bounds.Contains(position);
            this.Enabled = true;
            this.Scene = this.ToScene();
        }

        /// <summary>
        /// A button whose hit area is the circle of the given radius around the scenes' origin.
        /// </summary>
        public static ButtonWidget CreateRoundButton(float radius, Scene normal, Scene hovered, Action onClick)
        {
            var button = new ButtonWidget(normal, hovered, onClick);
            button.hitArea = position => position.Length <= radius;
            return button;
        }

        public Scene Scene { get; private set; }

        public bool Enabled { get; set; }

        /// <summary>
        /// Changes the look; the pressed scene becomes the new hovered scene.
        /// </summary>
        public void ReplaceScenes(Scene normal, Scene hovered)
        {
            this.normal = normal;
            this.hovered = hovered;
            this.pressed = hovered;
        }

        public void OverrideHitBounds(Polygon hitBounds)
        {
            this.hitArea = hitBounds.Contains;
        }

        private void UpdateHover(Vector2 position)
        {
            var inside = this.hitArea(position);
            if (inside != this.isHovered)
            {
                this.isHovered = inside;
                if (inside) { this.onHover(); } else { this.onUnhover(); }
            }
        }

        Scene ISceneBrain.GetScene()
        {
            if (!this.Enabled || !this.isHovered) { return this.normal; }
            return this.isPressed ? this.pressed : this.hovered;
        }

        void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button)
        {
            if (!this.Enabled || button != MouseButton.Left) { return; }
            this.UpdateHover(position);
            this.isPressed = this.isHovered;
        }

        void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button)
        {
            if (!this.Enabled || button != MouseButton.Left) { return; }
            this.UpdateHover(position);
            // Only a press that began on the button and ends on it is a click.
            var clicked = this.isPressed && this.isHovered;
            this.isPressed = false;
            if (clicked) { this.onClick(); }
        }

        void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion)
        {
            if (this.Enabled) { this.UpdateHover(position); }
        }

        void ISceneBrain.OnKeyPress(char text) { }
        void ISceneBrain.OnKeyDown(Key key) { }
        void ISceneBrain.OnKeyUp(Key key) { }
        void ISceneBrain.OnTouchDown(int id, Vector2 position) { }
        void ISceneBrain.OnTouchUp(int id, Vector2 position) { }
        void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) { }
    }
}
