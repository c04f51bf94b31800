/*
 * Wraps a scene in a matrix and its inverse. The forward matrix applies to drawing, pushpin
 * positions and bounds, while the inverse maps events, hit-test points and rays into the child's
 * space. Wrapping another SceneTransform folds both into one node by multiplying the matrices.
 */
namespace Impeller
{
    using Color = UnityEngine.Color;

    public sealed class SceneTransform : SceneWrapper
    {
        Matrix4 matrix;
        Matrix4 matrixInverse;

        readonly Rectangle bounds;
        public override Rectangle Bounds { get { return bounds; } }

        /// <summary>
        /// Both matrices are copied into fields. The inverse is taken as given and is never
        /// computed or checked here.
        /// </summary>
        public SceneTransform(ref Matrix4 matrix, ref Matrix4 matrixInverse, Scene scene)
            : base(scene)
        {
            var inner = scene as SceneTransform;
            if (inner == null)
            {
                this.matrix = matrix;
                this.matrixInverse = matrixInverse;
                this.childScene = scene;
            }
            else
            {
                // Forward is inner times outer and the inverse is outer-inverse times
                // inner-inverse, the reverse order, which keeps each the inverse of the other.
                this.matrix = inner.matrix * matrix;
                this.matrixInverse = matrixInverse * inner.matrixInverse;
                this.childScene = inner.childScene;
            }

            // Computed once: the child's rectangle is mapped as four corners by the matrix, and
            // the result's bounds are kept.
            this.bounds = new Quadrilateral(this.childScene.Bounds)
                .Transform(ref this.matrix)
                .Bounds;
        }

        public override void Draw(StreamingVbo buffer)
        {
            var slice = buffer.GetVertexEffects();
            var oldMat = slice.Transform;
            // Prepends this matrix and restores the old one after the child draws, so siblings are
            // unaffected.
            slice.Transform = matrix * slice.Transform;
            this.childScene.Draw(buffer);
            slice.Transform = oldMat;
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return this.childScene
                .FindPushpin(handle)
                .Apply(x => matrix.Transform(x));
        }

        public override void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent)
        {
            // Appends the inverse so that the event transform carries points into the child's
            // space.
            var newMatrix = transform * matrixInverse;
            this.childScene.HandleEvent(ref newMatrix, sceneEvent);
        }

        public override bool TestHitmask(Vector2 position)
        {
            return this.childScene.TestHitmask(matrixInverse.Transform(position));
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            rayHelper.PushRay(rayHelper.Ray.Transform(ref matrixInverse));
            this.childScene.Raycast(rayHelper);
            rayHelper.PopRay();
        }
    }
}
