using ProtoBuf;

namespace Pressurizer
{
    /// <summary>
    /// One application of an aura to a unit, counting down the turns it has left.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    public sealed class AuraInstance
    {
        [ProtoMember(1)]
        public AuraType Type;

        [ProtoMember(2)]
        public int TurnsRemaining;

        public AuraInstance(AuraType type)
        {
            Type = type;
            TurnsRemaining = type.Duration;
        }
    }
}
