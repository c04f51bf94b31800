/*
 * Shifts a subtree by a fixed offset. Drawing prepends a translation matrix, and pushpin positions
 * and bounds gain the XY offset. Events, hit-test points and rays are moved back by the negated
 * offset before they reach the child. A nested SceneTranslate is merged into one node by adding
 * the offsets.
 */
namespace Impeller
{
    using Color = UnityEngine.Color;

    public sealed class SceneTranslate : SceneWrapper
    {
        Vector3 translation;

        readonly Rectangle bounds;
        public override Rectangle Bounds { get { return bounds; } }

        public SceneTranslate(Vector3 translation, Scene scene)
            : base(scene)
        {
            var inner = scene as SceneTranslate;
            if (inner == null)
            {
                this.translation = translation;
                this.childScene = scene;
            }
            else
            {
                // Nesting adds offsets: an inner (1,2,0) wrapped in (3,0,0) becomes one node at
                // (4,2,0).
                this.translation = inner.translation + translation;
                this.childScene = inner.childScene;
            }

            // Only X and Y shift the 2D bounds, which are cached here; Z is dropped.
            this.bounds = this.childScene.Bounds.Translate(this.translation.Xy);
        }

        public override void Draw(StreamingVbo buffer)
        {
            var slice = buffer.GetVertexEffects();
            var oldMat = slice.Transform;
            // The old transform is restored after the child draws, so the offset covers only this
            // subtree.
            slice.Transform = Matrix4.CreateTranslation(translation) * slice.Transform;
            this.childScene.Draw(buffer);
            slice.Transform = oldMat;
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return this.childScene
                .FindPushpin(handle)
                .Apply(x => x + this.translation.Xy);
        }

        public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent)
        {
            // The negated offset maps the incoming transform into the child's space; it is rebuilt
            // on every call.
            var negated = Matrix4.CreateTranslation(-this.translation);
            var newMatrix = transform * negated;
            this.childScene.HandleEvent(ref newMatrix, sceneEvent);
        }

        public override bool TestHitmask(Vector2 position)
        {
            var negated = Matrix4.CreateTranslation(-this.translation);
            return this.childScene.TestHitmask(negated.Transform(position));
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            var negated = Matrix4.CreateTranslation(-translation);
            rayHelper.PushRay(rayHelper.Ray.Transform(ref negated));
            this.childScene.Raycast(rayHelper);
            rayHelper.PopRay();
        }
    }
}
