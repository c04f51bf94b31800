namespace Impeller
{
    /// <summary>
    /// A drawable frame with named hotspots. A sprite from the sprite sheets is a texture placed in
    /// its frame; other sprites wrap a composed scene.
    /// </summary>
    public sealed partial class Sprite
    {
        public static readonly Sprite Empty = new Sprite(Scene.Empty);

        public readonly Scene Scene;
        public readonly HotspotSet Hotspots;
        /// <summary>
        /// The texture the sprite draws, or none for a sprite that wraps a scene.
        /// </summary>
        public readonly Texture[] Textures;
        /// <summary>
        /// Where the texture sits within the sprite's frame.
        /// </summary>
        internal readonly Rectangle TextureBounds;

        public Sprite(Texture texture, HotspotSet hotspots = default(HotspotSet))
            : this(texture, new Rectangle(Vector2.Zero, texture.Size), Vector2.Zero, hotspots)
        {
        }

        /// <summary>
        /// A sprite whose texture was trimmed of its empty margins: uncrop is the whole frame and
        /// untrim is where the texture sits within it, e.g. an 84x97 texture at (0, 0) in an 84x100
        /// frame.
        /// </summary>
        public Sprite(Texture texture, Rectangle uncrop, Vector2 untrim, HotspotSet hotspots = default(HotspotSet))
        {
            this.TextureBounds = new Rectangle(uncrop.Position + untrim, texture.Size);
            this.Scene = new SceneSprite(uncrop, new SceneRect(this.TextureBounds, texture));
            this.Hotspots = hotspots;
            this.Textures = new[] { texture };
        }

        public Sprite(Scene scene, HotspotSet hotspots = default(HotspotSet))
        {
            this.Scene = scene;
            this.Hotspots = hotspots;
            this.Textures = new Texture[0];
        }

        /// <summary>
        /// The scene moved so that the given hotspot is at the origin; unmoved if the sprite lacks
        /// that hotspot.
        /// </summary>
        public Scene WithOrigin(HotspotID id)
        {
            return this.Scene.Translate(-this.Hotspots.Get(id).Or(Vector2.Zero));
        }

        public static implicit operator Scene(Sprite sprite)
        {
            return sprite.Scene;
        }
    }

    /// <summary>
    /// A sprite's drawing laid out in a frame: the frame is its bounds, while drawing and hit tests
    /// are the drawing's own, so the empty margins of a trimmed sprite never count as hits.
    /// </summary>
    internal sealed class SceneSprite : SceneWrapper
    {
        private readonly Rectangle frame;

        public SceneSprite(Rectangle frame, Scene drawing) : base(drawing)
        {
            this.frame = frame;
        }

        public override Rectangle Bounds { get { return this.frame; } }
    }
}
