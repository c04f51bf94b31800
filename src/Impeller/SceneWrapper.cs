/*
 * Base for scene nodes that hold one child and pass every query on to it unchanged. Subclasses
 * override only the members whose behavior they alter, such as Draw, Raycast or Bounds.
 */
namespace Impeller
{
    public abstract class SceneWrapper : Scene
    {
        /// <summary>
        /// Protected and not readonly, so subclass constructors can replace it, as the transform
        /// and translate wrappers do when they merge nested nodes.
        /// </summary>
        protected Scene childScene;

        protected SceneWrapper(Scene childScene)
        {
            this.childScene = childScene;
        }

        public override Rectangle Bounds
        {
            get { return this.childScene.Bounds; }
        }

        public override bool BoundsCanChange
        {
            get { return this.childScene.BoundsCanChange; }
        }

        public override void Draw(StreamingVbo buffer)
        {
            this.childScene.Draw(buffer);
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return this.childScene.FindPushpin(handle);
        }

        public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent)
        {
            // The same transform is passed by ref, so any change the child makes reaches the
            // caller's variable.
            this.childScene.HandleEvent(ref transform, sceneEvent);
        }

        public override bool TestHitmask(Vector2 position)
        {
            return this.childScene.TestHitmask(position);
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            this.childScene.Raycast(rayHelper);
        }
    }
}
