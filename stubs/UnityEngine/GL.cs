// Stand-in for the host engine's API (UnityEngine): immediate-mode drawing. Nothing is rendered:
// GL records the quads it receives (four vertices, each with position, texture coordinate and
// colour) and keeps them until the next Clear, which starts a frame. Positions are logical screen
// pixels (1280x768), origin at the top left. Application.CaptureScreenshot draws them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GL
    {
        public const int QUADS = 7;

        public struct Vertex
        {
            public float x, y, z;
            public float u, v;
            public Color color;
        }

        public sealed class Quad
        {
            public readonly Vertex[] vertices;

            internal Quad(Vertex[] vertices)
            {
                this.vertices = vertices;
            }
        }

        private static readonly List<Quad> frame = new List<Quad>();
        private static readonly List<Vertex> pending = new List<Vertex>();
        private static bool drawing;
        private static Color currentColor = new Color(1, 1, 1, 1);
        private static float currentU, currentV;

        /// <summary>The quads received since the last Clear.</summary>
        public static IReadOnlyList<Quad> quads { get { return frame; } }

        /// <summary>The background colour given to the last Clear.</summary>
        public static Color clearColor { get; private set; } = new Color(0, 0, 0, 1);

        /// <summary>Starts a frame: the quads kept so far are dropped.</summary>
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
        {
            frame.Clear();
            if (clearColor)
            {
                GL.clearColor = backgroundColor;
            }
        }

        public static void Begin(int mode)
        {
            if (mode != QUADS)
            {
                throw new NotSupportedException("The GL stand-in draws quads only.");
            }
            drawing = true;
            pending.Clear();
        }

        /// <summary>Ends the quads; vertices short of a whole quad are dropped.</summary>
        public static void End()
        {
            drawing = false;
            pending.Clear();
        }

        public static void Color(Color c)
        {
            currentColor = c;
        }

        public static void TexCoord2(float x, float y)
        {
            currentU = x;
            currentV = y;
        }

        /// <summary>Adds a vertex with the current colour and texture coordinate.</summary>
        public static void Vertex3(float x, float y, float z)
        {
            if (!drawing)
            {
                throw new InvalidOperationException("GL.Vertex3 outside GL.Begin and GL.End.");
            }
            pending.Add(new Vertex { x = x, y = y, z = z, u = currentU, v = currentV, color = currentColor });
            if (pending.Count == 4)
            {
                frame.Add(new Quad(pending.ToArray()));
                pending.Clear();
            }
        }
    }
}
