using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    /// <summary>
    /// A part fitted to a unit's slot. Ammo is Nothing for parts with unlimited ammo. The actual
    /// reload counter drives the rules; the displayed one follows it as the attacks play out.
    /// </summary>
    [ProtoContract]
    public sealed class EquipmentState
    {
        [ProtoMember(1)]
        public CardType Card;

        [ProtoMember(2)]
        public Maybe<int> AmmoRemaining;

        [ProtoMember(3)]
        public int ReloadTurnsRemainingActual;

        [ProtoMember(4)]
        public int ReloadTurnsRemainingDisplayed;
    }
}
