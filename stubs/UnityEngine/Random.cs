// Stand-in for the host engine's API (UnityEngine): the host's random numbers.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>
        /// A number from min up to but not including max; min when max is not above it.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : generator.Next(min, max);
        }
    }
}
