namespace Impeller
{
    /// <summary>
    /// The scene of an ISceneBrain. Each Draw asks the brain for its scene anew; bounds, hit tests
    /// and events use the scene last drawn, which is the one on screen. Input events go to the
    /// brain's methods in this scene's coordinates, and then every event goes on to the drawn
    /// scene, so widgets inside it keep working.
    /// </summary>
    public sealed class SceneBrain : Scene
    {
        private readonly ISceneBrain brain;
        private Scene current;

        public SceneBrain(ISceneBrain brain)
        {
            this.brain = brain;
            this.current = brain.GetScene();
        }

        public override Rectangle Bounds { get { return this.current.Bounds; } }

        public override bool BoundsCanChange { get { return true; } }

        public override void Draw(StreamingVbo buffer)
        {
            this.current = this.brain.GetScene();
            this.current.Draw(buffer);
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return this.current.FindPushpin(handle);
        }

        public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent)
        {
            // The scene is taken before the brain reacts, so the event reaches what was on screen.
            var drawn = this.current;
            switch (sceneEvent.TransformedToLocalSpace(ref transform))
            {
                case MouseDownEvent e: this.brain.OnMouseButtonDown(e.Position, e.Button); break;
                case MouseUpEvent e: this.brain.OnMouseButtonUp(e.Position, e.Button); break;
                case MouseMotionEvent e: this.brain.OnMouseMotion(e.Position, e.Motion); break;
                case KeyPressEvent e: this.brain.OnKeyPress(e.Character); break;
                case KeyDownEvent e: this.brain.OnKeyDown(e.Key); break;
                case KeyUpEvent e: this.brain.OnKeyUp(e.Key); break;
                case TouchDownEvent e: this.brain.OnTouchDown(e.ID, e.Position); break;
                case TouchMotionEvent e: this.brain.OnTouchMotion(e.ID, e.Position, e.Motion); break;
                case TouchUpEvent e: this.brain.OnTouchUp(e.ID, e.Position); break;
            }
            drawn.HandleEvent(ref transform, sceneEvent);
        }

        public override bool TestHitmask(Vector2 position)
        {
            return this.current.TestHitmask(position);
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            this.current.Raycast(rayHelper);
        }
    }
}
