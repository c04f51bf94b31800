using System.Collections.Generic;

namespace Impeller
{
    /// <summary>
    /// A sprite drawn as a border around other scenes, cut in nine parts: the corners keep their
    /// size, the edges and the middle stretch so that the interior fits the contents.
    /// </summary>
    public sealed class BorderSprite
    {
        private readonly Sprite sprite;
        private readonly Rectangle interior;
        private readonly Rectangle exterior;

        /// <summary>
        /// Both rectangles are in the sprite's coordinates. The exterior is what counts as the
        /// border's bounds, so a shadow outside it takes no room; an empty one means the whole
        /// sprite.
        /// </summary>
        public BorderSprite(Sprite sprite, Rectangle interiorBounds, Rectangle exteriorBounds)
        {
            this.sprite = sprite;
            this.interior = interiorBounds;
            this.exterior = exteriorBounds.IsEmpty ? sprite.Scene.Bounds : exteriorBounds;
        }

        public Scene Surround(Scene contents)
        {
            return this.Compose(contents.Bounds, contents);
        }

        /// <summary>
        /// Like Surround, with the interior filled in the given colour under the contents.
        /// </summary>
        public Scene SurroundAndShade(Color4 shade, Scene contents)
        {
            return this.Compose(contents.Bounds, Scene.RectangleFilled(contents.Bounds, shade), contents);
        }

        /// <summary>
        /// Surrounds an interior of the given size, centred on the contents or else at their top
        /// left, and shades it if a colour is given.
        /// </summary>
        public Scene SurroundAndShadeWithFixedSize(bool center, Vector2 size, Maybe<Color4> shade, Scene contents)
        {
            var bounds = contents.Bounds;
            var interiorDest = new Rectangle(center ? bounds.Center - size * 0.5f : bounds.Position, size);
            return shade.HasValue ?
                this.Compose(interiorDest, Scene.RectangleFilled(interiorDest, shade.Value), contents) :
                this.Compose(interiorDest, contents);
        }

        public Scene GetSceneWithExteriorBounds(Rectangle bounds)
        {
            return this.Compose(Rectangle.FromCorners(
                bounds.TopLeft + (this.interior.TopLeft - this.exterior.TopLeft),
                bounds.BottomRight - (this.exterior.BottomRight - this.interior.BottomRight)));
        }

        /// <summary>
        /// The border stretched to the given interior, with the scenes drawn over it, bounded by
        /// the exterior.
        /// </summary>
        private Scene Compose(Rectangle interiorDest, params Scene[] over)
        {
            var exteriorDest = Rectangle.FromCorners(
                interiorDest.TopLeft - (this.interior.TopLeft - this.exterior.TopLeft),
                interiorDest.BottomRight + (this.exterior.BottomRight - this.interior.BottomRight));

            var frame = this.sprite.Scene.Bounds;
            var xs = new[] { frame.Left, this.interior.Left, this.interior.Right, frame.Right };
            var ys = new[] { frame.Top, this.interior.Top, this.interior.Bottom, frame.Bottom };
            var destXs = new[] { xs[0] + interiorDest.Left - xs[1], interiorDest.Left, interiorDest.Right, xs[3] + interiorDest.Right - xs[2] };
            var destYs = new[] { ys[0] + interiorDest.Top - ys[1], interiorDest.Top, interiorDest.Bottom, ys[3] + interiorDest.Bottom - ys[2] };

            var texture = this.sprite.Textures[0];
            var placed = this.sprite.TextureBounds;
            var scenes = new List<Scene>();
            for (int i = 0; i < 3; ++i)
            {
                for (int j = 0; j < 3; ++j)
                {
                    // The part of this cell that the (possibly trimmed) texture covers.
                    var part = Rectangle.Intersect(
                        Rectangle.FromCorners(new Vector2(xs[i], ys[j]), new Vector2(xs[i + 1], ys[j + 1])),
                        placed);
                    if (part.IsEmpty)
                    {
                        continue;
                    }

                    var dest = Rectangle.FromCorners(
                        new Vector2(Stretch(part.Left, xs, destXs, i), Stretch(part.Top, ys, destYs, j)),
                        new Vector2(Stretch(part.Right, xs, destXs, i), Stretch(part.Bottom, ys, destYs, j)));
                    scenes.Add(new SceneRect(part.Translate(-placed.Position), dest, texture));
                }
            }
            scenes.AddRange(over);

            return new SceneSprite(exteriorDest, Scene.Group(scenes));
        }

        /// <summary>
        /// Maps a coordinate within cell i of the sprite to the same place in cell i of the
        /// destination.
        /// </summary>
        private static float Stretch(float value, float[] from, float[] to, int i)
        {
            return to[i] + (value - from[i]) * (to[i + 1] - to[i]) / (from[i + 1] - from[i]);
        }
    }
}
