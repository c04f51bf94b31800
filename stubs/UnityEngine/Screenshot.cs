// Stand-in for the host engine's API (UnityEngine): draws recorded quads into a 1280x768 image
// and writes it as a PNG (Application.CaptureScreenshot). Each quad is a flat fill in its colour
// (the mean of its vertices' colours), blended by its alpha, with a one-pixel outline in the same
// colour at half brightness.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
    internal static class Screenshot
    {
        public const int Width = 1280;
        public const int Height = 768;

        public static void Write(string filename, IReadOnlyList<GL.Quad> quads, Color background)
        {
            // The image is always 1280x768, whatever Screen.SetResolution was given. The host's
            // screenshot takes the size of the window.
            var pixels = new float[Width * Height * 3];
            for (int i = 0; i < Width * Height; i++)
            {
                pixels[i * 3] = background.r;
                pixels[i * 3 + 1] = background.g;
                pixels[i * 3 + 2] = background.b;
            }
            foreach (var quad in quads)
            {
                // Only the position and colour of each vertex are read: z and the texture
                // coordinates are ignored, so a textured quad comes out as a flat fill. The host
                // draws the texture.
                Draw(pixels, quad.vertices);
            }

            var rgb = new byte[Width * Height * 3];
            for (int i = 0; i < rgb.Length; i++)
            {
                rgb[i] = (byte)Math.Round(Math.Clamp(pixels[i], 0f, 1f) * 255f);
            }
            var directory = Path.GetDirectoryName(Path.GetFullPath(filename));
            Directory.CreateDirectory(directory);
            // The file is written before Write returns. The host writes it only once the current
            // frame has been rendered.
            File.WriteAllBytes(filename, EncodePng(rgb));
        }

        private static void Draw(float[] pixels, GL.Vertex[] v)
        {
            float r = 0, g = 0, b = 0, a = 0;
            foreach (var vertex in v)
            {
                r += vertex.color.r / v.Length;
                g += vertex.color.g / v.Length;
                b += vertex.color.b / v.Length;
                a += vertex.color.a / v.Length;
            }
            a = Math.Clamp(a, 0f, 1f);
            if (a <= 0)
            {
                return;
            }

            // Fill: every pixel whose centre lies inside the quad, taken as convex, either winding.
            int minX = Math.Max(0, (int)Math.Floor(Min(v, p => p.x)));
            int maxX = Math.Min(Width - 1, (int)Math.Ceiling(Max(v, p => p.x)));
            int minY = Math.Max(0, (int)Math.Floor(Min(v, p => p.y)));
            int maxY = Math.Min(Height - 1, (int)Math.Ceiling(Max(v, p => p.y)));
            for (int y = minY; y <= maxY; y++)
            {
                for (int x = minX; x <= maxX; x++)
                {
                    if (Inside(v, x + 0.5f, y + 0.5f))
                    {
                        Blend(pixels, x, y, r, g, b, a);
                    }
                }
            }

            for (int i = 0; i < v.Length; i++)
            {
                var from = v[i];
                var to = v[(i + 1) % v.Length];
                Line(pixels, (int)Math.Floor(from.x), (int)Math.Floor(from.y), (int)Math.Floor(to.x), (int)Math.Floor(to.y),
                     r * 0.5f, g * 0.5f, b * 0.5f, a);
            }
        }

        private static float Min(GL.Vertex[] v, Func<GL.Vertex, float> f)
        {
            return Math.Min(Math.Min(f(v[0]), f(v[1])), Math.Min(f(v[2]), f(v[3])));
        }

        private static float Max(GL.Vertex[] v, Func<GL.Vertex, float> f)
        {
            return Math.Max(Math.Max(f(v[0]), f(v[1])), Math.Max(f(v[2]), f(v[3])));
        }

        private static bool Inside(GL.Vertex[] v, float x, float y)
        {
            bool anyPositive = false, anyNegative = false;
            for (int i = 0; i < v.Length; i++)
            {
                var p = v[i];
                var q = v[(i + 1) % v.Length];
                float cross = (q.x - p.x) * (y - p.y) - (q.y - p.y) * (x - p.x);
                anyPositive |= cross > 0;
                anyNegative |= cross < 0;
            }
            return !(anyPositive && anyNegative);
        }

        private static void Line(float[] pixels, int x0, int y0, int x1, int y1, float r, float g, float b, float a)
        {
            int dx = Math.Abs(x1 - x0), dy = -Math.Abs(y1 - y0);
            int sx = x0 < x1 ? 1 : -1, sy = y0 < y1 ? 1 : -1;
            int error = dx + dy;
            while (true)
            {
                if (x0 >= 0 && x0 < Width && y0 >= 0 && y0 < Height)
                {
                    Blend(pixels, x0, y0, r, g, b, a);
                }
                if (x0 == x1 && y0 == y1)
                {
                    return;
                }
                int e2 = 2 * error;
                if (e2 >= dy)
                {
                    error += dy;
                    x0 += sx;
                }
                if (e2 <= dx)
                {
                    error += dx;
                    y0 += sy;
                }
            }
        }

        private static void Blend(float[] pixels, int x, int y, float r, float g, float b, float a)
        {
            int i = (y * Width + x) * 3;
            pixels[i] += (r - pixels[i]) * a;
            pixels[i + 1] += (g - pixels[i + 1]) * a;
            pixels[i + 2] += (b - pixels[i + 2]) * a;
        }

        private static byte[] EncodePng(byte[] rgb)
        {
            var output = new MemoryStream();
            output.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A });

            var header = new byte[13];
            WriteBigEndian(header, 0, Width);
            WriteBigEndian(header, 4, Height);
            header[8] = 8;  // bits per channel
            header[9] = 2;  // colour type: RGB
            WriteChunk(output, "IHDR", header);

            var compressed = new MemoryStream();
            using (var zlib = new ZLibStream(compressed, CompressionLevel.Fastest, leaveOpen: true))
            {
                int stride = Width * 3;
                for (int y = 0; y < Height; y++)
                {
                    zlib.WriteByte(0);  // filter: none
                    zlib.Write(rgb, y * stride, stride);
                }
            }
            WriteChunk(output, "IDAT", compressed.ToArray());
            WriteChunk(output, "IEND", new byte[0]);
            return output.ToArray();
        }

        private static void WriteChunk(Stream output, string type, byte[] data)
        {
            var length = new byte[4];
            WriteBigEndian(length, 0, data.Length);
            output.Write(length);
            var typeBytes = Encoding.ASCII.GetBytes(type);
            output.Write(typeBytes);
            output.Write(data);
            var crc = new byte[4];
            WriteBigEndian(crc, 0, (int)Crc32(typeBytes, data));
            output.Write(crc);
        }

        private static void WriteBigEndian(byte[] buffer, int offset, int value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        private static uint Crc32(byte[] first, byte[] second)
        {
            uint crc = 0xFFFFFFFF;
            foreach (var part in new[] { first, second })
            {
                foreach (byte value in part)
                {
                    crc ^= value;
                    for (int bit = 0; bit < 8; bit++)
                    {
                        crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                    }
                }
            }
            return ~crc;
        }
    }
}
