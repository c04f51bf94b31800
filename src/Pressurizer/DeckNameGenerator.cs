/*
 * Builds a random two-word deck name by pairing one word from a fixed adjective list with one from
 * a fixed noun list.
 */
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Names a new deck with a random adjective and a random noun, e.g. "Iron Brigade".
    /// </summary>
    public static class DeckNameGenerator
    {
        static readonly RandomGenerator Random = new RandomGenerator();

        /// <summary>
        /// Sixteen adjectives here and sixteen nouns below give 256 possible names.
        /// </summary>
        static readonly string[] Adjectives =
        {
            "Iron", "Brass", "Steam", "Copper", "Thundering", "Rolling", "Gallant", "Rusty",
            "Clockwork", "Mighty", "Daring", "Roaring", "Gilded", "Stalwart", "Fighting", "Smoking",
        };

        static readonly string[] Nouns =
        {
            "Brigade", "Battalion", "Regiment", "Company", "Column", "Legion", "Vanguard", "Guard",
            "Cavalry", "Engine", "Express", "Squadron", "Rangers", "Irregulars", "Platoon", "Fleet",
        };

        public static string Generate()
        {
            // Each call draws both words afresh, so nothing here stops two decks from getting the
            // same name.
            return string.Format("{0} {1}", Random.Choice(Adjectives), Random.Choice(Nouns));
        }
    }
}
