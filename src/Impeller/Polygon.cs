using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
    /// <summary>
    /// A closed outline in the screen plane (Z = 0), e.g. a hit area that is not a rectangle.
    /// </summary>
    public sealed class Polygon
    {
        public readonly Vector3[] Vertices;

        /// <summary>
        /// Unit normal from the winding: (0, 0, 1) when the vertices run clockwise on screen
        /// (Y downward), (0, 0, -1) when they run the other way.
        /// </summary>
        public readonly Vector3 Normal;

        public Polygon(IEnumerable<Vector2> vertices)
        {
            Vertices = vertices.Select(v => new Vector3(v.X, v.Y, 0)).ToArray();

            // Newell's method: the summed cross terms give the normal of any simple polygon.
            var normal = Vector3.Zero;
            for (var i = 0; i < Vertices.Length; i++)
            {
                var a = Vertices[i];
                var b = Vertices[(i + 1) % Vertices.Length];
                normal.X += (a.Y - b.Y) * (a.Z + b.Z);
                normal.Y += (a.Z - b.Z) * (a.X + b.X);
                normal.Z += (a.X - b.X) * (a.Y + b.Y);
            }
            Normal = normal.Normalized();
        }

        /// <summary>
        /// Even-odd test of the point's X and Y against the outline.
        /// </summary>
        public bool Contains(Vector2 point)
        {
            var inside = false;
            for (int i = 0, j = Vertices.Length - 1; i < Vertices.Length; j = i++)
            {
                var a = Vertices[i];
                var b = Vertices[j];
                if ((a.Y > point.Y) != (b.Y > point.Y)
                    && point.X < (b.X - a.X) * (point.Y - a.Y) / (b.Y - a.Y) + a.X)
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        public bool Contains(Vector3 point)
        {
            return Contains(point.Xy);
        }
    }

    /// <summary>
    /// Something a ray can hit: its faces as polygons.
    /// </summary>
    public interface I3DObject
    {
        IEnumerable<Polygon> Polygons { get; }
    }
}
