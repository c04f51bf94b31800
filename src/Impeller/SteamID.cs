/*
 * Wraps a 64-bit identifier in a value type whose Equals, GetHashCode, == and != all compare the
 * raw number. Implicit conversions to and from UInt64 let plain numbers and identifiers be used in
 * place of each other. Zero marks an invalid identifier.
 */
using System;

namespace Impeller {
    public struct SteamID : IEquatable<SteamID> {
        public readonly UInt64 ID;

        public SteamID(UInt64 steamID) {
            this.ID = steamID;
        }

        public static readonly SteamID Invalid = new SteamID(0);

        public static readonly SteamID CurrentPlayer = new SteamID(1);

        /// <summary>
        /// Zero is the only invalid value, and both Invalid and default(SteamID) carry it.
        /// </summary>
        public Boolean IsValid { get { return this.ID != 0; } }
        /// <summary>
        /// Both classification properties return a constant false, so no identifier is reported as
        /// a lobby or a friend.
        /// </summary>
        public Boolean IsLobby { get { return false; } }
        public Boolean IsFriend { get { return false; } }

        public override String ToString() {
            return string.Format("SteamID({0})", this.ID);
        }

        public Boolean Equals(SteamID other) {
            return this.ID == other.ID;
        }

        public override Boolean Equals(System.Object obj) {
            if (obj is SteamID) {
                return this.ID == ((SteamID)obj).ID;
            } else {
                return false;
            }
        }

        public override int GetHashCode() {
            return this.ID.GetHashCode();
        }

        public static implicit operator UInt64(SteamID steamID) {
            return steamID.ID;
        }

        /// <summary>
        /// Any UInt64 converts implicitly with no range check, so zero silently becomes an invalid
        /// identifier.
        /// </summary>
        public static implicit operator SteamID(UInt64 id) {
            return new SteamID(id);
        }

        public static Boolean operator ==(SteamID left, SteamID right) {
            return left.Equals(right);
        }

        public static Boolean operator !=(SteamID left, SteamID right) {
            return !left.Equals(right);
        }
    }
}
