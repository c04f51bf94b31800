using Impeller;

namespace Pressurizer {
    // Bits 0-3: x coord of square, if any
    // Bits 20-23: y coord of square, if any
    // Remaining bits: z-layer of battlefield
    //
    // Compose layers by adding the layer # to any already-present bits.
    public struct ComposedLayer {
        private int sortOrder;

        public ComposedLayer(BattlefieldLayer layer)
            : this(layer, Maybe.Nothing) {
        }

        public ComposedLayer(BattlefieldLayer layer, Maybe<Index2> square) {
            // The square bits start cleared; only lane and foreground layers get a square, so
            // other layers sort by layer alone and the square argument is ignored.
            this.sortOrder = (int)layer;

            if (layer.HasFlag(BattlefieldLayer.Group_Lanes)
                || layer.HasFlag(BattlefieldLayer.Group_Foreground)) {
                // A missing square becomes (0, 0) rather than leaving the bits unset, so every
                // lane item carries a square.
                this.Square = square.Or(Index2.Zero);
            }
        }

        public ComposedLayer(int sortOrder) {
            this.sortOrder = sortOrder;
        }

        public int SortOrder {
            get { return this.sortOrder; }
        }

        public BattlefieldLayer Layer {
            // Masks out bits 0-3 and 20-23, leaving only the layer bits.
            get { return (BattlefieldLayer)(this.SortOrder & ~0xf0000f); }
            // Keeps the square bits and ORs in the new layer, so a layer value that uses bits 0-3
            // or 20-23 would corrupt the square.
            set { this.sortOrder = (this.SortOrder & 0xf0000f) | (int)value; }
        }

        public Index2 Square {
            // Each coordinate is four bits, so the square read back is always in 0..15; for
            // example sortOrder 0x300005 with no layer bits gives square (5, 3).
            get { return new Index2(this.SortOrder & 0x0f, (this.SortOrder & 0xf00000) >> 20); }
            // Coordinates are masked to four bits, so 17 is stored as 1. The layer is re-read
            // first, so the old square bits are always replaced.
            set { this.sortOrder = (int)this.Layer | (0x0f & value.I) | ((0x0f & value.J) << 20); }
        }
    }
}
