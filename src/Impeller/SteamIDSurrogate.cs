using System;

using ProtoBuf;

namespace Impeller {
    /// <summary>
    /// Protobuf form of a SteamID, whose own ID field is readonly.
    /// </summary>
    [ProtoContract]
    public sealed class SteamIDSurrogate {
        [ProtoMember(1)]
        public UInt64 ID;

        public static implicit operator SteamIDSurrogate(SteamID steamID) {
            return new SteamIDSurrogate { ID = steamID.ID };
        }

        public static implicit operator SteamID(SteamIDSurrogate surrogate) {
            return new SteamID(surrogate.ID);
        }
    }
}
