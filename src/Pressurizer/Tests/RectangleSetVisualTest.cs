/*
 * Builds a debug scene of a rectangle with a hole cut out and then clipped to a window. The
 * original is drawn faint, the remaining pieces solid white, the hole outlined in red and the
 * window in dark green. The fields are public so they can be changed between calls, and GetScene
 * rebuilds everything from them each time.
 */
using Impeller;
using System.Collections.Generic;

namespace Pressurizer.Tests
{
    public sealed class RectangleSetVisualTest
    {
        public bool Show;

        public Vector2 OriginalPosition = new Vector2(600, 400);
        public Vector2 OriginalSize = new Vector2(200, 100);

        public Vector2 HolePosition = new Vector2(650, 420);
        public Vector2 HoleSize = new Vector2(80, 50);

        public Vector2 WindowPosition = new Vector2(700, 350);
        public Vector2 WindowSize = new Vector2(200, 200);

        public Scene GetScene()
        {
            // While hidden, nothing is drawn and no set math runs.
            if (Show == false)
                return Scene.Empty;

            // Negative sizes are clamped to zero per component and written back to the fields, so
            // later calls see the clamped values.
            OriginalSize = Vector2.ComponentMax(Vector2.Zero, OriginalSize);
            HoleSize = Vector2.ComponentMax(Vector2.Zero, HoleSize);
            WindowSize = Vector2.ComponentMax(Vector2.Zero, WindowSize);

            Rectangle original = new Rectangle(OriginalPosition, OriginalSize);
            Rectangle hole = new Rectangle(HolePosition, HoleSize);
            Rectangle window = new Rectangle(WindowPosition, WindowSize);

            RectangleSet outputSet = new RectangleSet(original);
            // Subtract runs before Intersect. With the defaults, taking position as the minimum
            // corner, the hole (x 650..730) lies inside the original (x 600..800). The window (x
            // 700..900) then keeps only the part of the remainder between x 700 and 800.
            outputSet = outputSet.Subtract(hole).Intersect(window);

            List<Scene> scenes = new List<Scene>();
            scenes.Add(Scene.RectangleFilled(original, Color4.White.WithAlpha(0.3f)));
            foreach (Rectangle subrect in outputSet.Rectangles)
                scenes.Add(Scene.RectangleFilled(subrect, Color4.White));
            scenes.Add(Scene.RectangleOutline(hole, Color4.Red, 1));
            scenes.Add(Scene.RectangleOutline(window, Color4.DarkGreen, 1));

            return Scene.Group(scenes);
        }
    }
}
