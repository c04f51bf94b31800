/*
 * Holds one hit's distance along the ray and the tag path captured when it was found. Results
 * order by distance, and TryGetTag returns the first tag of a requested type.
 */
namespace Impeller
{
    public struct RaycastResult : System.IComparable<RaycastResult>
    {
        public readonly float Distance;

        public readonly object[] Tags;

        public RaycastResult(
            float distance,
            object[] tags)
        {
            this.Distance = distance;
            this.Tags = tags;
        }

        public bool TryGetTag<T>(out T tag) where T : class
        {
            tag = null;

            // Scans from Tags[0], so with RaycastHelper's snapshot the innermost tag of type T
            // wins.
            foreach (var sTag in Tags)
            {
                var sTagMatch = sTag as T;
                if (sTagMatch != null)
                {
                    tag = sTagMatch;
                    return true;
                }
            }

            return false;
        }

        public int CompareTo(RaycastResult other)
        {
            // For example, 2.5 against 4.0 gives -1.
            return System.Math.Sign(this.Distance - other.Distance);
        }
    }
}
