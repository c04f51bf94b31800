/*
 * Pairs a scene with its composed layer so that items can be ordered by that layer's sort value.
 */
using Impeller;

namespace Pressurizer {
    public struct LayerItem : System.IComparable<LayerItem> {
        public readonly ComposedLayer Layer;
        public readonly Scene Scene;

        public LayerItem(BattlefieldLayer layer, Scene scene)
            : this(layer, scene, Maybe.Nothing) {
        }

        public LayerItem(BattlefieldLayer layer, Scene scene, Maybe<Index2> square) {
            // A missing square becomes Index2.Zero; ComposedLayer keeps it only for lane and
            // foreground layers.
            this.Layer = new ComposedLayer(layer, square.Or(Index2.Zero));
            this.Scene = scene;
        }

        public LayerItem(ComposedLayer layer, Scene scene) {
            this.Layer = layer;
            this.Scene = scene;
        }

        public LayerItem WithScene(Scene newScene) {
            return new LayerItem(this.Layer, newScene);
        }

        public LayerItem WithLane(Index2 square) {
            var layer = this.Layer;
            // Works on a copy of the struct, so this item keeps its original square.
            layer.Square = square;
            return new LayerItem(layer, this.Scene);
        }

        public int CompareTo(LayerItem other) {
            // Orders ascending by composed sort order.
            return this.Layer.SortOrder - other.Layer.SortOrder;
        }
    }
}
