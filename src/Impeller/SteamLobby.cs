/*
 * Wraps an identifier as a lobby handle that compares, hashes and orders by the underlying 64-bit
 * number, and checks at construction that the identifier qualifies as a lobby. CompareTo lets
 * lobbies be sorted by numeric ID.
 */
using System;

namespace Impeller {
    public struct SteamLobby : IComparable<SteamLobby> {
        public readonly SteamID SteamID;

        public SteamLobby(SteamID steamID) {
            this.SteamID = steamID;

            // The condition holds only for a zero identifier or one whose IsLobby is true.
            Verify.Expect(!steamID.IsValid || steamID.IsLobby, "Given SteamID isn't a lobby: " + steamID.ToString());
        }

        /// <summary>
        /// The parameterless struct constructor skips the check above and leaves a zero identifier.
        /// </summary>
        public static readonly SteamLobby Invalid = new SteamLobby();

        public Boolean IsValid { get { return this.SteamID.IsValid; } }

        public Boolean Equals(SteamLobby other) {
            return this.SteamID == other.SteamID;
        }

        public override Boolean Equals(System.Object obj) {
            if (obj is SteamLobby) {
                return this.SteamID == ((SteamLobby)obj).SteamID;
            } else {
                return false;
            }
        }

        public override int GetHashCode() {
            return this.SteamID.GetHashCode();
        }

        /// <summary>
        /// Compares raw numbers, so the ordering agrees with Equals: two lobbies with equal IDs
        /// give 0.
        /// </summary>
        public int CompareTo(SteamLobby other) {
            return this.SteamID.ID.CompareTo(other.SteamID.ID);
        }

        public override String ToString() {
            return string.Format("SteamLobby({0})", this.SteamID.ID);
        }

        public static Boolean operator ==(SteamLobby left, SteamLobby right) {
            return left.Equals(right);
        }

        public static Boolean operator !=(SteamLobby left, SteamLobby right) {
            return !left.Equals(right);
        }
    }
}
