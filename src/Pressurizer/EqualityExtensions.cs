using System.Collections.Generic;

namespace Pressurizer
{
    public static class EqualityExtensions
    {
        /// <summary>
        /// Reads as a sentence at the call site: suit.Is(CardSuit.Infantry).
        /// </summary>
        public static bool Is<T>(this T value, T other)
        {
            return EqualityComparer<T>.Default.Equals(value, other);
        }
    }
}
