namespace Pressurizer
{
    /// <summary>
    /// A pair of a CardType and a count.
    /// </summary>
    public struct CardAndNum
    {
        public readonly CardType Card;
        public readonly int Num;

        public CardAndNum(CardType card, int count)
        {
            Card = card;
            Num = count;
        }

        public override string ToString()
        {
            // Gives the name, a space, then "#" and the count; a card named Ace with 3 copies
            // shows "Ace #3".
            return string.Format("{0} #{1}", Card.Name, Num);
        }
    }
}
