/*
 * Carries a ray down a scene tree during a raycast. Wrapper nodes push a ray mapped into their
 * child's space and pop it afterwards, and tags pushed and popped mark the current path. Leaf
 * objects call CheckForIntersection, which records a hit distance together with a snapshot of the
 * tag stack. Results are sorted by distance when they are read. When a search tag is given, no
 * hits are gathered; instead, the ray in force the first time that tag is pushed is kept.
 */
namespace Impeller
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    public sealed class RaycastHelper
    {
        readonly object SearchTag;

        readonly List<RaycastResult> Targets = new List<RaycastResult>();
        readonly Stack<Ray> RayStack = new Stack<Ray>();
        readonly Stack<object> TagStack = new Stack<object>();

        /// <summary>
        /// Set only on the first push of the search tag; later pushes keep the earlier ray.
        /// </summary>
        Maybe<Ray> FoundLocalCoords;

        public RaycastHelper(Ray ray, object searchTag = null)
        {
            this.RayStack.Push(ray);
            this.SearchTag = searchTag;
        }

        public Ray Ray
        {
            get { return this.RayStack.Peek(); }
        }

        public void PushRay(Ray newRay)
        {
            // Pushed rays are normalized, but the constructor's ray is pushed as given.
            this.RayStack.Push(newRay.Normalized());
        }

        public void PopRay()
        {
            this.RayStack.Pop();
        }

        public void PushTag(object tag)
        {
            TagStack.Push(tag);

            // Both operands are typed object, so this is a reference comparison.
            if ((this.SearchTag != null) && (tag == this.SearchTag))
            {
                if (FoundLocalCoords.HasValue == false)
                {
                    this.FoundLocalCoords = this.Ray;
                }
            }
        }

        public void PopTag()
        {
            this.TagStack.Pop();
        }

        void AddTarget(
            float distance)
        {
            // Stack.ToArray lists items in pop order, so Tags[0] is the most recently pushed tag.
            this.Targets.Add(new RaycastResult(distance, this.TagStack.ToArray()));
        }

        public Maybe<RaycastResult> ClosestOrNothing()
        {
            // Sorts in place with RaycastResult.CompareTo, nearest first.
            this.Targets.Sort();

            return Utility.FirstOrNothing(this.Targets);
        }

        public RaycastResult[] AllResults()
        {
            this.Targets.Sort();

            return this.Targets.ToArray();
        }

        public Maybe<Ray> GetSearchTagResult()
        {
            return this.FoundLocalCoords;
        }

        public void CheckForIntersection(I3DObject obj)
        {
            // In search-tag mode the helper only locates the tag, so hit testing is skipped.
            if (this.SearchTag != null)
            {
                return;
            }

            foreach (var polygon in obj.Polygons)
            {
                var op = Vector3.Dot(this.Ray.Direction, polygon.Normal);
                // Skips polygons facing away or edge-on; only rays running against the normal by
                // more than 0.0001 go on.
                if (op > -0.0001f)
                {
                    continue;
                }

                var d = Vector3.Dot(polygon.Vertices[0] - this.Ray.Position, polygon.Normal);
                // t is the plane-hit distance; a hit behind the ray origin gives a negative t and
                // is skipped.
                var t = d / op;
                if (t < 0)
                {
                    continue;
                }

                var P = this.Ray.At(t);

                if (polygon.Contains(P))
                {
                    this.AddTarget(t);
                    // Records at most one hit per object: the first polygon containing the point,
                    // not necessarily the nearest.
                    break;
                }
            }
        }
    }
}
