using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
    /// <summary>
    /// A scene that can change out on the fly.
    /// 
    /// NOTE: Messing with this class is entirely undocumented and not tested!
    /// The biggest problem here is that if Bounds changes from being empty to
    /// non-empty, then the ModüleScene needs to resize so that all the visuals
    /// match the bounds.
    /// </summary>
    public sealed class SceneDynamic : Scene
    {
        private readonly Func<Scene> getScene;
        private Scene lastScene;

        public SceneDynamic(Func<Scene> getScene)
        {
            this.getScene = getScene;
            // The scene is fetched once here so Bounds and hit tests work before the first Draw.
            this.lastScene = getScene();
        }

        public override Rectangle Bounds { get { return lastScene.Bounds; } }

        public override bool BoundsCanChange { get { return true; } }

        public override void Draw(StreamingVbo buffer)
        {
            lastScene.Draw(buffer);
            // The next scene is fetched after drawing, so bounds, events and hit tests between
            // frames use the scene that comes next.
            this.lastScene = getScene();
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            return lastScene.FindPushpin(handle);
        }

        public override void HandleEvent(ref Matrix4 transform,
                                         ISceneEvent sceneEvent)
        {
            lastScene.HandleEvent(ref transform, sceneEvent);
        }

        public override bool TestHitmask(Vector2 position)
        {
            return lastScene.TestHitmask(position);
        }
    }

    /// <summary>
    /// A scene wrapper that filters out events from its child scene.
    /// </summary>
    public sealed class SceneEventFilter : SceneWrapper
    {
        private readonly Func<ISceneEvent, bool> filter;

        public SceneEventFilter(Scene scene, Func<ISceneEvent, bool> filter)
            : base(scene)
        {
            this.filter = filter;
        }

        public override void HandleEvent(ref Matrix4 transform,
                                         ISceneEvent sceneEvent)
        {
            // Events the filter rejects never reach the child.
            if (filter(sceneEvent))
            {
                childScene.HandleEvent(ref transform, sceneEvent);
            }
        }
    }

    /// <summary>A scene that handles a particular type of ISceneEvent.</summary>
    public sealed class SceneEventHandler<T> : Scene where T : ISceneEvent
    {
        private readonly Action<T> handler;

        public SceneEventHandler(Action<T> handler)
        {
            this.handler = handler;
        }

        public override Rectangle Bounds { get { return Rectangle.Zero; } }

        public override void Draw(StreamingVbo buffer) {}

        public override void HandleEvent(ref Matrix4 transform,
                                         ISceneEvent sceneEvent)
        {
            // Other event types are ignored; the event is only transformed after the type matches.
            if (sceneEvent is T)
            {
                var transformedEvent = sceneEvent.TransformedToLocalSpace(ref transform);
                Verify.Expect(transformedEvent is T, "events should not change type when transformed");
                handler((T)transformedEvent);
            }
        }
    }

    /// <summary>
    /// A scene wrapper that turns vertex flooring on or off for its child scene.
    /// </summary>
    public sealed class SceneFloorPositions : SceneWrapper
    {
        private readonly bool floor;

        public SceneFloorPositions(Scene scene, bool floor) : base(scene)
        {
            this.floor = floor;
        }

        public override void Draw(StreamingVbo buffer)
        {
            VertexEffects effects = buffer.GetVertexEffects();
            bool oldFloorPositions = effects.FloorPositions;
            // The old setting is restored after the child draws so sibling scenes are unaffected;
            // an exception in the child would leave it changed.
            effects.FloorPositions = floor;
            childScene.Draw(buffer);
            effects.FloorPositions = oldFloorPositions;
        }
    }

    /// <summary>
    /// A SceneGroup is a collection of scenes arranged for easy controlling by
    /// some ModüleScene. Visually, a SceneGroup adds up a bunch of scenes in
    /// an unspecified order (in the order they appear in its constructor).
    /// </summary>
    public sealed class SceneGroup : Scene
    {
        private readonly Scene[] scenes;
        private readonly Rectangle bounds;
        private readonly bool boundsCanChange;

        public SceneGroup(Scene[] children)
        {
            this.scenes = children;
            foreach (Scene child in children)
            {
                // Bounds and BoundsCanChange are worked out once here, so later changes in a
                // child's bounds are not reflected.
                bounds = Rectangle.Union(bounds, child.Bounds);
            }
            boundsCanChange = children.Any(x => x.BoundsCanChange);
        }

        public override Rectangle Bounds { get { return bounds; } }

        public override bool BoundsCanChange { get { return boundsCanChange; } }

        public override void Draw(StreamingVbo buffer)
        {
            foreach (Scene child in scenes) { child.Draw(buffer); }
        }

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            foreach (Scene child in scenes)
            {
                var pushpin = child.FindPushpin(handle);
                // Children are searched in order and the first match wins.
                if (pushpin.HasValue) { return pushpin; }
            }
            return Maybe.Nothing;
        }

        public override void HandleEvent(ref Matrix4 transform,
                                         ISceneEvent sceneEvent)
        {
            foreach (Scene child in scenes)
            {
                child.HandleEvent(ref transform, sceneEvent);
            }
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            foreach (Scene child in scenes)
            {
                child.Raycast(rayHelper);
            }
        }

        public override bool TestHitmask(Vector2 position)
        {
            // A point outside the union of child bounds is rejected before any child is asked.
            if (!Bounds.Contains(position)) { return false; }
            foreach (Scene child in scenes)
            {
                if (child.TestHitmask(position)) { return true; }
            }
            return false;
        }
    }

    /// <summary>
    /// A scene wrapper that labels its child scenes for raycasting.
    /// </summary>
    public sealed class SceneLabel : SceneWrapper
    {
        private readonly object label;

        public SceneLabel(Scene scene, object label) : base(scene)
        {
            this.label = label;
        }

        public override void Raycast(RaycastHelper rayHelper)
        {
            // The tag is pushed before and popped after the child, so only this subtree's hits
            // carry the label.
            rayHelper.PushTag(label);
            childScene.Raycast(rayHelper);
            rayHelper.PopTag();
        }
    }

    /// <summary>
    /// A scene corresponding to an array of particles from the particle system.
    /// It's unlikely this will be reused elsewhere, but we encapsulate it
    /// anyway to make it easier to test.  The keypoint here is that we can make
    /// more efficient use of the vertex buffer memory.
    /// </summary>
    internal sealed class SceneParticles : Scene
    {
        private readonly List<Particle> particles;

        internal SceneParticles(List<Particle> particles)
        {
            this.particles = particles;
        }

        /// <summary>
        /// Zero bounds keep particles from changing the layout of the scenes around them.
        /// </summary>
        public override Rectangle Bounds { get { return Rectangle.Zero; } }

        public override void Draw(StreamingVbo buffer)
        {
            foreach (Particle p in particles)
            {
                Texture sprite = p.Sprite;
                buffer.UseTexture(sprite);
                Rectangle texcoords = sprite.TexCoordsOfEntireTexture();

                // Create a rect centered at the origin with the sprite's dims.
                var dims = 0.5f * Vector2.Multiply(p.Scale, sprite.Size);

                // Scale, rotate in *reverse*, and translate.
                var quad = new Quadrilateral(new Rectangle(-dims, 2 * dims))
                            .Rotated(-(Radians)p.Angle)
                            .Translated(p.Position);

                // Alpha rises from 0 at emission to 1 at LifetimeWhenFadeInEnds.
                float lifetimeFadeIn = Utility.Clamp(0, 1,
                                           (float)Utility.InverseInterp(0,
                                           p.LifetimeWhenFadeInEnds,
                                           p.LifetimeProgress));
                // Interpolating from 1 toward the fade-out point gives 1 before fade-out begins
                // and 0 at the end of life.
                float lifetimeFadeOut = Utility.Clamp(0, 1,
                                            (float)Utility.InverseInterp(1,
                                            p.LifetimeWhenFadeOutBegins,
                                            p.LifetimeProgress));
                var color = p.Color.ModulateAlpha(lifetimeFadeIn * lifetimeFadeOut);

                VertexEffects ef = buffer.GetVertexEffects();
                var oldColor = ef.Color;
                // The particle colour is multiplied into the current effect colour, so a tint from
                // outer scenes still applies.
                ef.Color = new UnityEngine.Color(color.R, color.G, color.B, color.A) * oldColor;
                
                buffer.AddQuad(
                    new SceneVertex(quad.TopLeft, texcoords.TopLeft),
                    new SceneVertex(quad.TopRight, texcoords.TopRight),
                    new SceneVertex(quad.BottomRight, texcoords.BottomRight),
                    new SceneVertex(quad.BottomLeft, texcoords.BottomLeft));

                // Restored for each particle so one particle's colour does not carry to the next.
                ef.Color = oldColor;
            }
        }

        public override bool TestHitmask(Vector2 position) { return false; }
    }

    /// <summary>
    /// A scene corresponding to a named pair of coordinates. This is used for
    /// special memory card scenes marked as "pushpins".
    /// </summary>
    public sealed class ScenePushpin : Scene
    {
        private readonly PushpinHandle handle;
        private readonly Vector2 position;

        public ScenePushpin(PushpinHandle handle, Vector2 position)
        {
            this.handle = handle;
            this.position = position;
        }

        // A ScenePushpin does not have any visual content.
        public override Rectangle Bounds { get { return Rectangle.Zero; } }

        public override void Draw(StreamingVbo buffer) {}

        public override Maybe<Vector2> FindPushpin(PushpinHandle handle)
        {
            // Matches only the handle this pushpin was made with; any other handle gives Nothing.
            return this.handle == handle ? (Maybe<Vector2>)position : Maybe.Nothing;
        }
    }

    /// <summary>
    /// A scene corresponding to a textured quadrilateral.
    /// </summary>
    public sealed class SceneQuad : Scene
    {
        private readonly Rectangle source;
        private readonly Quadrilateral destination;
        private readonly Texture texture;

        public SceneQuad(Rectangle sourceTexels,
                         Quadrilateral destination,
                         Texture texture)
        {
            // Texel edges are moved by half a texel before conversion to texture coordinates.
            source = texture.TexCoordsFromTexelRegion(sourceTexels, 0.5f);
            this.destination = destination;
            this.texture = texture;
        }

        public SceneQuad(Quadrilateral destination, Texture texture)
            : this(new Rectangle(Vector2.Zero, texture.Size), destination,
                texture)
        { }

        public override Rectangle Bounds { get { return destination.Bounds; } }

        public override void Draw(StreamingVbo buffer)
        {
            buffer.UseTexture(texture);

            buffer.AddQuad(
                new SceneVertex(destination.TopLeft, source.TopLeft),
                new SceneVertex(destination.TopRight, source.TopRight),
                new SceneVertex(destination.BottomRight,
                source.BottomRight),
                new SceneVertex(destination.BottomLeft,
                source.BottomLeft));
        }
    }

    /// <summary>
    /// A scene corresponding to a rectangle.
    /// </summary>
    public sealed class SceneRect : Scene
    {
        private readonly Rectangle source;
        private readonly Rectangle destination;
        private readonly Texture texture;

        private readonly SceneVertex v0;
        private readonly SceneVertex v1;
        private readonly SceneVertex v2;
        private readonly SceneVertex v3;

        public SceneRect(Rectangle sourceTexels,
                         Rectangle destination,
                         Texture texture)
        {
            source = texture.TexCoordsFromTexelRegion(sourceTexels, 0.5f);
            this.destination = destination;
            this.texture = texture;

            // Vertices are built once, since destination and texture never change.
            v0 = new SceneVertex(this.destination.TopLeft, source.TopLeft);
            v1 = new SceneVertex(this.destination.TopRight, source.TopRight);
            v2 = new SceneVertex(this.destination.BottomRight, source.BottomRight);
            v3 = new SceneVertex(this.destination.BottomLeft, source.BottomLeft);
        }

        public SceneRect(Rectangle destination, Texture texture)
            : this(new Rectangle(Vector2.Zero, texture.Size), destination, texture)
        { }

        public override Rectangle Bounds { get { return destination; } }

        public override void Draw(StreamingVbo buffer)
        {
            buffer.UseTexture(texture);
            buffer.AddQuad(v0, v1, v2, v3);
        }

        public override bool TestHitmask(Vector2 position)
        {
            // Maps the point into 0..1 over the destination; a zero-width or zero-height
            // destination divides by zero.
            var positionInDestRect = Vector2.Divide(position - Bounds.TopLeft,
                                                    Bounds.BottomRight - Bounds.TopLeft);
            if (!Rectangle.One.Contains(positionInDestRect)) { return false; }

            var positionInSourceTex = new Quadrilateral(source)
                                      .GetPositionFromRelativeCoordinate(positionInDestRect);
            return texture.Sheet.TestHitmask(positionInSourceTex);
        }
    }

    /// <summary>
    /// A scene consisting of some empty space.
    /// </summary>
    public sealed class SceneSpace : Scene
    {
        private readonly Rectangle bounds;

        public SceneSpace(Rectangle bounds)
        {
            this.bounds = bounds;

            // An empty rectangle is reported and then replaced by a one-unit square at the same
            // position, so it still takes up space.
            Verify.Expect(!this.bounds.IsEmpty, "SceneSpace constructed with empty bounds!");
            if (this.bounds.IsEmpty)
            {
                this.bounds = new Rectangle(bounds.Position, Vector2.One);
            }
        }

        public override Rectangle Bounds { get { return bounds; } }

        public override void Draw(StreamingVbo buffer) { }
    }

    /// <summary>
    /// A scene corresponding to a single block of text, drawn from
    /// characters that have already been laid out within the given bounds.
    /// </summary>
    public class SceneText : Scene
    {
        private readonly Font Font;
        private readonly List<CharRect> Characters;
        private Rectangle bounds;

        public SceneText(Font font, List<CharRect> chars, Rectangle bounds)
        {
            this.Font = font;
            this.Characters = chars;
            this.bounds = bounds;
        }

        public override Rectangle Bounds { get { return bounds; } }

        public override void Draw(StreamingVbo buffer)
        {
            buffer.UseTexture(Font.Sheet);
            foreach (CharRect charRect in Characters)
            {
                // Unlike SceneQuad and SceneRect, glyph regions are used without the half-texel
                // inset.
                var texCoords = Font.Sheet.TexCoordsFromTexelRegion(charRect.SourceRect, 0);
                Rectangle destRect = new Rectangle(charRect.Position, charRect.SourceRect.Size);
                buffer.AddQuad(new SceneVertex(destRect.TopLeft, texCoords.TopLeft),
                               new SceneVertex(destRect.TopRight, texCoords.TopRight),
                               new SceneVertex(destRect.BottomRight, texCoords.BottomRight),
                               new SceneVertex(destRect.BottomLeft, texCoords.BottomLeft));
            }
        }

        /// <summary>
        /// Hits anywhere in the text bounds, including gaps between characters.
        /// </summary>
        public override bool TestHitmask(Vector2 position)
        {
            return bounds.Contains(position);
        }
    }

    /// <summary>
    /// Like SceneText, except that it appends a cursor to the string. It blinks once every 0.8 sec.
    /// </summary>
    public sealed class SceneTextWithCursor : SceneText
    {
        private static readonly int BlinkPeriod = 800;

        private DateTime startTime;
        private Scene cursor;

        public SceneTextWithCursor(Font font, List<CharRect> chars, Rectangle bounds, Scene cursor, DateTime startTime) : base(font, chars, bounds)
        {
            this.cursor = cursor;
            this.startTime = startTime;
        }

        public override void Draw(StreamingVbo buffer)
        {
            base.Draw(buffer);

            // On for the first half of each 800 ms period, so the cursor shows for about 400 ms
            // out of every 800 ms. Uses wall-clock time, not the engine's update time.
            if (((int)(DateTime.Now - startTime).TotalMilliseconds % BlinkPeriod) <= (BlinkPeriod >> 1))
            {
                cursor.Draw(buffer);
            }
        }
    }
}
