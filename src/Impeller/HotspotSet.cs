using System.Linq;

namespace Impeller
{
    /// <summary>
    /// A named point of a sprite, in the sprite's own coordinates.
    /// </summary>
    public struct Hotspot
    {
        public readonly HotspotID ID;
        public readonly Vector2 Position;

        public Hotspot(HotspotID id, Vector2 point)
        {
            this.ID = id;
            this.Position = point;
        }
    }

    /// <summary>
    /// The hotspots of a sprite. The default value holds none.
    /// </summary>
    public struct HotspotSet
    {
        private readonly Hotspot[] hotspots;

        public HotspotSet(params Hotspot[] hotspots)
        {
            this.hotspots = hotspots;
        }

        public Maybe<Vector2> Get(HotspotID id)
        {
            if (this.hotspots != null)
            {
                foreach (var hotspot in this.hotspots.Where(h => h.ID == id))
                {
                    return hotspot.Position;
                }
            }
            return Maybe.Nothing;
        }
    }
}
