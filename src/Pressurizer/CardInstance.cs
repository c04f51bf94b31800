/*
 * Represents one copy of a card: its card type, a handle that tells this copy apart from others,
 * and two flags that change how it is drawn. As a protobuf contract it has a parameterless
 * constructor and numbered members for serialization. It serves the rest of the game through an
 * explicit ICardInstance implementation, most of which forwards to the card type. Identity rests
 * on the handle alone: Equals and the == and != operators all compare CardHandle.
 */
using System.Diagnostics;

using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    [DebuggerDisplay("{Type.Name}")]
    [ProtoContract]
    public class CardInstance
        : ICardInstance, System.IEquatable<CardInstance>
    {
        [ProtoMember(1)]
        public CardType Type;

        [ProtoMember(2)]
        public int CardHandle;

        [ProtoMember(3)]
        public bool IsEphemeral;

        [ProtoMember(4)]
        public bool SwappedStorySprite;        

        public CardInstance() { }

        public CardInstance(CardType type, int handle, bool isEphemeral, bool swappedStorySprite)
        {
            Type = type;
            CardHandle = handle;
            IsEphemeral = isEphemeral;
            SwappedStorySprite = swappedStorySprite;
        }

        /// <summary>
        /// Only Infantry and Ironclad cards look up their marcher's legendary identity; every other
        /// suit yields Nothing.
        /// </summary>
        Maybe<LegendaryIdentity> ICardInstance.LegendaryIdentity
        {
            get
            {
                if (Type.Suit == CardSuit.Infantry || Type.Suit == CardSuit.Ironclad)
                {
                    return Type.Marcher.Legendary;  //< may be Nothing
                }
                else
                {
                    return Maybe.Nothing;
                }
            }
        }

        bool ICardInstance.IsEphemeral { get { return IsEphemeral; } }

        bool ICardInstance.SwappedStorySprite { get { return SwappedStorySprite; } }

        int ICardInstance.CardHandle { get { return CardHandle; } }

        Maybe<int> ICardInstance.Cost { get { return Type.Cost; } }

        Maybe<CardType> ICardInstance.ChainedCard { get { return Type.ChainedCard; } }

        int ICardInstance.ContentID { get { return Type.ContentID.ID; } }

        /// <summary>
        /// Always asks for the full-size scene with the third argument fixed to true, passing this
        /// copy's ephemeral and sprite-swap flags.
        /// </summary>
        Impeller.Scene ICardInstance.GetScene(TeamChoice team)
        {
            return Type.GetScene(CardSize.Full, team, true, IsEphemeral, SwappedStorySprite);
        }

        public bool Equals(CardInstance other)
        {
            if (ReferenceEquals(other, null)) return false;
            return CardHandle == other.CardHandle;
        }
        
        public override bool Equals(object obj)
        {
            // Any object that is not a CardInstance, null included, is unequal.
            if (obj is CardInstance) return this.Equals((CardInstance)obj);
            return false;
        }

        /// <summary>
        /// Like equality, the hash rests on the handle alone, so cards that are equal by handle but
        /// differ in type hash alike. The two flags are left out of both.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 17;
            hash = hash * 23 + CardHandle.GetHashCode();
            //No effect: IsEphemeral SwappedStorySprite
            return hash;
        }

        /// <summary>
        /// Two nulls are equal, and a null left side is unequal to a non-null right side. A
        /// non-null left side defers to Equals, which returns false when the right side is null.
        /// </summary>
        public static bool operator ==(CardInstance left, CardInstance right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
            return left.Equals(right);
        }

        public static bool operator !=(CardInstance left, CardInstance right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
            return !left.Equals(right);
        }
    }    
}
