namespace Impeller
{
    /// <summary>
    /// A node of the scene graph: something with bounds that draws itself into a StreamingVbo,
    /// takes events in its own coordinate space and answers hit tests. Scenes are immutable; the
    /// combinators below wrap a scene in a new one.
    /// </summary>
    public abstract partial class Scene
    {
        /// <summary>
        /// A scene with no content and zero bounds.
        /// </summary>
        public static readonly Scene Empty = new SceneGroup(new Scene[0]);

        public abstract Rectangle Bounds { get; }

        public virtual bool BoundsCanChange { get { return false; } }

        public abstract void Draw(StreamingVbo buffer);

        public virtual Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return Maybe.Nothing;
        }

        /// <summary>
        /// The transform takes the event's module-space coordinates into this scene's space.
        /// </summary>
        public virtual void HandleEvent(ref Matrix4 transform, ISceneEvent sceneEvent) {}

        /// <summary>
        /// Passes an event given in this scene's own space.
        /// </summary>
        public void HandleEvent(ISceneEvent sceneEvent)
        {
            var identity = Matrix4.Identity;
            HandleEvent(ref identity, sceneEvent);
        }

        /// <summary>
        /// Whether the scene shows something at the position (in its own space). Scenes with no
        /// visible content answer false.
        /// </summary>
        public virtual bool TestHitmask(Vector2 position)
        {
            return false;
        }

        public virtual void Raycast(RaycastHelper rayHelper) {}

        // Builders.

        public static Scene Group(params Scene[] scenes)
        {
            return new SceneGroup(scenes);
        }

        public static Scene Group(IEnumerable<Scene> scenes)
        {
            return new SceneGroup(scenes.ToArray());
        }

        public static Scene Space(Rectangle bounds)
        {
            return new SceneSpace(bounds);
        }

        public static Scene Space(Vector2 size)
        {
            return new SceneSpace(new Rectangle(Vector2.Zero, size));
        }

        public static Scene Space(float width, float height)
        {
            return new SceneSpace(new Rectangle(0, 0, width, height));
        }

        /// <summary>
        /// A scene that asks getScene for the scene to show after each draw.
        /// </summary>
        public static Scene Dynamic(Func<Scene> getScene)
        {
            return new SceneDynamic(getScene);
        }

        public static Scene EventHandler<T>(Action<T> handler) where T : ISceneEvent
        {
            return new SceneEventHandler<T>(handler);
        }

        public static Scene Pushpin(PushpinHandle handle, Vector2 position = default(Vector2))
        {
            return new ScenePushpin(handle, position);
        }

        /// <summary>
        /// Stacks the scenes top to bottom, spacing apart, each aligned within the widest.
        /// Scenes with empty bounds (event handlers, pushpins) take no room and stay where they
        /// are.
        /// </summary>
        public static Scene Column(AlignHorizontally align, float spacing, params Scene[] scenes)
        {
            float width = scenes.Select(s => s.Bounds.IsEmpty ? 0 : s.Bounds.Width).DefaultIfEmpty(0).Max();
            float y = 0;
            var placed = new List<Scene>();
            foreach (Scene scene in scenes)
            {
                Rectangle bounds = scene.Bounds;
                if (bounds.IsEmpty)
                {
                    placed.Add(scene);
                    continue;
                }
                float x = align == AlignHorizontally.Left ? 0
                        : align == AlignHorizontally.Right ? width - bounds.Width
                        : (width - bounds.Width) / 2;
                placed.Add(scene.MoveTopLeftTo(new Vector2(x, y)));
                y += bounds.Height + spacing;
            }
            return new SceneGroup(placed.ToArray());
        }

        public static Scene Column(AlignHorizontally align, float spacing, IEnumerable<Scene> scenes)
        {
            return Column(align, spacing, scenes.ToArray());
        }

        /// <summary>
        /// Lines the scenes up left to right, spacing apart, each aligned within the tallest.
        /// Scenes with empty bounds take no room and stay where they are.
        /// </summary>
        public static Scene Row(AlignVertically align, float spacing, params Scene[] scenes)
        {
            float height = scenes.Select(s => s.Bounds.IsEmpty ? 0 : s.Bounds.Height).DefaultIfEmpty(0).Max();
            float x = 0;
            var placed = new List<Scene>();
            foreach (Scene scene in scenes)
            {
                Rectangle bounds = scene.Bounds;
                if (bounds.IsEmpty)
                {
                    placed.Add(scene);
                    continue;
                }
                float y = align == AlignVertically.Top ? 0
                        : align == AlignVertically.Bottom ? height - bounds.Height
                        : (height - bounds.Height) / 2;
                placed.Add(scene.MoveTopLeftTo(new Vector2(x, y)));
                x += bounds.Width + spacing;
            }
            return new SceneGroup(placed.ToArray());
        }

        public static Scene Row(AlignVertically align, float spacing, IEnumerable<Scene> scenes)
        {
            return Row(align, spacing, scenes.ToArray());
        }

        /// <summary>
        /// Rows of at most perRow scenes, stacked into a column; spacing applies both ways.
        /// </summary>
        public static Scene WrappedRow(AlignHorizontally alignRows, AlignVertically alignInRow,
                                       float spacing, int perRow, IEnumerable<Scene> scenes)
        {
            var rows = scenes
                .Select((scene, index) => new { scene, row = index / perRow })
                .GroupBy(x => x.row, x => x.scene)
                .Select(row => Row(alignInRow, spacing, row.ToArray()));
            return Column(alignRows, spacing, rows.ToArray());
        }

        /// <summary>
        /// A white rectangle in the given colour.
        /// </summary>
        public static Scene RectangleFilled(Rectangle rectangle, Color4 color)
        {
            return new SceneFilledRect(rectangle).WithColor(color);
        }

        public static Scene RectangleFilled(Vector2 size, Color4 color)
        {
            return RectangleFilled(new Rectangle(Vector2.Zero, size), color);
        }

        public static Scene RectangleFilled(float width, float height, Color4 color)
        {
            return RectangleFilled(new Rectangle(0, 0, width, height), color);
        }

        /// <summary>
        /// The four edges of the rectangle, thickness wide, inside it.
        /// </summary>
        public static Scene RectangleOutline(Rectangle rectangle, Color4 color, float thickness = 1)
        {
            return Group(
                RectangleFilled(new Rectangle(rectangle.Left, rectangle.Top, rectangle.Width, thickness), color),
                RectangleFilled(new Rectangle(rectangle.Left, rectangle.Bottom - thickness, rectangle.Width, thickness), color),
                RectangleFilled(new Rectangle(rectangle.Left, rectangle.Top + thickness, thickness, rectangle.Height - 2 * thickness), color),
                RectangleFilled(new Rectangle(rectangle.Right - thickness, rectangle.Top + thickness, thickness, rectangle.Height - 2 * thickness), color));
        }

        public static Scene RectangleWithBorder(Rectangle rectangle, Color4 fill, Color4 border, float thickness = 1)
        {
            return Group(RectangleFilled(rectangle, fill), RectangleOutline(rectangle, border, thickness));
        }

        /// <summary>
        /// Copies of the texture laid edge to edge from start towards end along the axis between
        /// them; the last copy is cut off at end.
        /// </summary>
        public static Scene RepeatedBetween(Vector2 start, Vector2 end, Texture texture)
        {
            bool horizontal = Math.Abs(end.X - start.X) >= Math.Abs(end.Y - start.Y);
            float length = horizontal ? Math.Abs(end.X - start.X) : Math.Abs(end.Y - start.Y);
            float sign = (horizontal ? end.X - start.X : end.Y - start.Y) < 0 ? -1 : 1;
            float step = horizontal ? texture.Size.X : texture.Size.Y;
            var tiles = new List<Scene>();
            for (float done = 0; done < length; done += step)
            {
                float part = Math.Min(step, length - done);
                var size = horizontal ? new Vector2(part, texture.Size.Y) : new Vector2(texture.Size.X, part);
                var offset = horizontal ? new Vector2(sign * done + (sign < 0 ? -part : 0), 0)
                                        : new Vector2(0, sign * done + (sign < 0 ? -part : 0));
                tiles.Add(new SceneRect(new Rectangle(Vector2.Zero, size),
                                        new Rectangle(start + offset, size), texture));
            }
            return new SceneGroup(tiles.ToArray());
        }

        // Combinators.

        public Scene Add(Scene scene)
        {
            return Group(this, scene);
        }

        /// <summary>
        /// Adds the scene placed at the region of this scene's bounds, margin away (see
        /// Rectangle.MoveTo).
        /// </summary>
        public Scene AddAt(RectRegion region, float margin, Scene scene)
        {
            return Add(scene.MoveToRegion(region, Bounds, margin));
        }

        public Scene AddAtCenter(Scene scene)
        {
            return AddAt(RectRegion.Center, 0, scene);
        }

        public Scene Translate(Vector3 offset)
        {
            return new SceneTranslate(offset, this);
        }

        public Scene Translate(Vector2 offset)
        {
            return Translate(new Vector3(offset.X, offset.Y, 0));
        }

        public Scene Translate(float x, float y, float z = 0)
        {
            return Translate(new Vector3(x, y, z));
        }

        /// <summary>
        /// Applies the matrix; events and hit tests come back through inverse.
        /// </summary>
        public Scene Transform(ref Matrix4 matrix, ref Matrix4 inverse)
        {
            return new SceneTransform(ref matrix, ref inverse, this);
        }

        public Scene Scale(float scale)
        {
            return Scale(scale, scale);
        }

        /// <summary>
        /// Scales about the origin, or about the centre of the bounds when aroundCenter is set.
        /// </summary>
        public Scene Scale(float x, float y, bool aroundCenter = false)
        {
            var matrix = Matrix4.Scale(new Vector3(x, y, 1));
            var inverse = Matrix4.Scale(new Vector3(1 / x, 1 / y, 1));
            if (aroundCenter)
            {
                var center = new Vector3(Bounds.Center.X, Bounds.Center.Y, 0);
                matrix = Matrix4.CreateTranslation(-center) * matrix * Matrix4.CreateTranslation(center);
                inverse = Matrix4.CreateTranslation(-center) * inverse * Matrix4.CreateTranslation(center);
            }
            return Transform(ref matrix, ref inverse);
        }

        /// <summary>
        /// Scales about the origin so the bounds take the given size.
        /// </summary>
        public Scene ScaleTo(float width, float height)
        {
            return Scale(width / Bounds.Width, height / Bounds.Height);
        }

        public Scene ScaleTo(Vector2 size)
        {
            return ScaleTo(size.X, size.Y);
        }

        /// <summary>
        /// Scales and moves the scene so its bounds become the rectangle.
        /// </summary>
        public Scene ScaleTo(Rectangle bounds)
        {
            return ScaleTo(bounds.Size).MoveTopLeftTo(bounds.TopLeft);
        }

        /// <summary>
        /// Scales evenly about the origin so the bounds are the given width.
        /// </summary>
        public Scene WithWidth(float width)
        {
            return Scale(width / Bounds.Width);
        }

        /// <summary>
        /// Rotates about the origin; a positive angle turns clockwise on screen.
        /// </summary>
        public Scene Rotate(Degrees angle)
        {
            var radians = (float)(Radians)angle;
            var matrix = Matrix4.CreateRotationZ(radians);
            var inverse = Matrix4.CreateRotationZ(-radians);
            return Transform(ref matrix, ref inverse);
        }

        /// <summary>
        /// Moves the scene so the point of the region of its bounds is the origin.
        /// </summary>
        public Scene SetOrigin(RectRegion region, float margin = 0)
        {
            return Translate(-Bounds.GetPoint(region, margin));
        }

        /// <summary>
        /// Moves the scene so its bounds are centred on the origin.
        /// </summary>
        public Scene Center()
        {
            return SetOrigin(RectRegion.Center);
        }

        /// <summary>
        /// Makes the given point of the scene its origin.
        /// </summary>
        public Scene MoveOrigin(Vector2 origin)
        {
            return Translate(-origin);
        }

        public Scene MoveOrigin(float x, float y)
        {
            return MoveOrigin(new Vector2(x, y));
        }

        /// <summary>
        /// Moves the scene into the region of target, margin away (see Rectangle.MoveTo).
        /// </summary>
        public Scene MoveToRegion(RectRegion region, Rectangle target, float margin = 0)
        {
            return Translate(Bounds.MoveTo(region, target, margin) - Bounds.Position);
        }

        /// <summary>
        /// Moves the scene so the point of the region of its bounds lands on point.
        /// </summary>
        public Scene MoveBoundRegionTo(RectRegion region, Vector2 point, float margin = 0)
        {
            return Translate(point - Bounds.GetPoint(region, margin));
        }

        public Scene MoveTopLeftTo(Vector2 point)
        {
            return Translate(point - Bounds.TopLeft);
        }

        public Scene MoveTopLeftTo(float x, float y)
        {
            return MoveTopLeftTo(new Vector2(x, y));
        }

        public Scene MoveTopRightTo(Vector2 point)
        {
            return Translate(point - Bounds.TopRight);
        }

        public Scene MoveTopRightTo(float x, float y)
        {
            return MoveTopRightTo(new Vector2(x, y));
        }

        public Scene MoveBottomLeftTo(Vector2 point)
        {
            return Translate(point - Bounds.BottomLeft);
        }

        public Scene MoveBottomRightTo(Vector2 point)
        {
            return Translate(point - Bounds.BottomRight);
        }

        public Scene MoveCenterTo(Vector2 point)
        {
            return Translate(point - Bounds.Center);
        }

        public Scene MoveCenterTo(float x, float y)
        {
            return MoveCenterTo(new Vector2(x, y));
        }

        /// <summary>
        /// Grows the bounds to at least the size. The region names the sides the extra room goes
        /// to (Bottom: below, Left: to the left); on an axis with no side it is split evenly, so
        /// Center centres the scene in the room.
        /// </summary>
        public Scene WithMinimumSize(Vector2 size, RectRegion region)
        {
            Rectangle bounds = Bounds;
            var extra = Vector2.ComponentMax(size - bounds.Size, Vector2.Zero);
            float left = region.HasFlag(RectRegion.Left) ? extra.X
                       : region.HasFlag(RectRegion.Right) ? 0 : extra.X / 2;
            float top = region.HasFlag(RectRegion.Top) ? extra.Y
                      : region.HasFlag(RectRegion.Bottom) ? 0 : extra.Y / 2;
            return WithPadding(left, top, extra.X - left, extra.Y - top);
        }

        public Scene WithMinimumSize(float width, float height, RectRegion region = RectRegion.Center)
        {
            return WithMinimumSize(new Vector2(width, height), region);
        }

        /// <summary>
        /// Grows the bounds by the given room on each side.
        /// </summary>
        public Scene WithPadding(float left, float top, float right, float bottom)
        {
            Rectangle bounds = Bounds;
            var padded = new Rectangle(bounds.Left - left, bounds.Top - top,
                                       bounds.Width + left + right, bounds.Height + top + bottom);
            return Group(Space(padded), this);
        }

        public Scene WithPadding(float horizontal, float vertical)
        {
            return WithPadding(horizontal, vertical, horizontal, vertical);
        }

        public Scene WithColor(Color4 color)
        {
            return new SceneWithColor(this, color);
        }

        public Scene WithAlpha(float alpha)
        {
            return WithColor(Color4.White.WithAlpha(alpha));
        }

        public Scene WithSliceEffect(SliceEffectUniform uniform, float value)
        {
            return new SceneWithSliceEffect(this, uniform, value);
        }

        public Scene WithSliceEffect(SliceEffectUniform uniform, Color4 value)
        {
            return new SceneWithSliceEffect(this, uniform, value);
        }

        public Scene WithFlooredVertexPositions(bool floor)
        {
            return new SceneFloorPositions(this, floor);
        }

        /// <summary>
        /// Keeps every event, updates included, from the scene; it still draws.
        /// </summary>
        public Scene WithAllEventsBlocked()
        {
            return new SceneEventFilter(this, sceneEvent => false);
        }

        /// <summary>
        /// Passes on only the events the filter accepts.
        /// </summary>
        public Scene WithEventFilter(Func<ISceneEvent, bool> filter)
        {
            return new SceneEventFilter(this, filter);
        }
    }
}
