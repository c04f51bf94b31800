/*
 * Produces pseudo-random integers, floats, choices and shuffles from two 32-bit
 * multiply-with-carry states, u and v, which NextInt advances together; every other method derives
 * its value from NextInt. Generators built with the same seed give the same sequence, while the
 * parameterless constructor seeds from the stopwatch timestamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
    public sealed class RandomGenerator
    {
        // Initialize the first time randomy
        public RandomGenerator()
        {
            // Time seed.
            long seed = System.Diagnostics.Stopwatch.GetTimestamp();
            // u takes the timestamp's upper bits and v the timestamp reduced modulo uint.MaxValue,
            // so the two states start from different parts of the clock.
            this.u = (uint)(seed >> 16);
            this.v = (uint)(seed % uint.MaxValue);
        }

        public RandomGenerator(uint seed)
        {
            this.u = 462288669;
            // A v of zero would stay zero forever under the update in NextInt, so a zero seed is
            // replaced.
            this.v = seed > 0 ? seed : 621436029;
        }

        // Based on random number generator from George Marsaglia
        public int NextInt()
        {
            // Each state multiplies its low 16 bits by a fixed constant and adds its high 16 bits
            // as the carry. The states are combined as (u << 16) + v and masked with int.MaxValue,
            // so the result is never negative.
            u = 36969 * (u & 65535) + (u >> 16);
            v = 18000 * (v & 65535) + (v >> 16);
            return (int.MaxValue) & (((int)(u) << 16) + ((int)v));
        }

        public int NextInt(int max)
        {
            // For positive max the result lies in [0, max); a max of 0 throws
            // DivideByZeroException.
            return this.NextInt() % max;
        }

        public int NextInt(int min, int max)
        {
            // Range is [min, max), with max exclusive.
            return this.NextInt(max - min) + min;
        }

        public float NextFloat()
        {
            int r = this.NextInt();
            // NextInt is at most int.MaxValue, so the result lies in 0 to 1, and 1 itself can
            // occur.
            return ((float)r / int.MaxValue);
        }

        public float NextFloat(float max)
        {
            return this.NextFloat() * max;
        }

        public float NextFloat(float min, float max)
        {
            return this.NextFloat() * (max - min) + min;
        }

        public float CenteredOn(float magnitude, float centerOn = 0)
        {
            float bounds = this.NextFloat() * magnitude;
            // Uniform over centerOn ± magnitude/2. Example: magnitude 10 around 0 gives -5 to 5.
            return bounds - magnitude * 0.5f + centerOn;
        }

        public bool Chance(double probability)
        {
            return this.NextFloat() < probability;
        }

        public T Choice<T>(IList<T> list)
        {
            return list[this.NextInt(list.Count)];
        }

        public T Choice<T>(IEnumerable<T> list)
        {
            // The sequence is enumerated once to count and again to skip, so it must yield the
            // same items both times.
            var n = this.NextInt(list.Count());
            return list.Skip(n).First(x => true);
        }

        public Maybe<T> SafeChoice<T>(IList<T> list)
        {
            if (list.Count > 0)
            {
                var n = this.NextInt(list.Count);
                return Maybe.Just(list[n]);
            }

            return Maybe.Nothing;
        }

        public List<T> ChooseSubset<T>(int count, IList<T> list)
        {
            // Shuffles the caller's list in place before taking the first count items.
            this.Shuffle(list);
            return list.Take(count).ToList();
        }

        public void Shuffle<T>(IList<T> list)
        {
            // Each position, working from the end, swaps with a random index j in [0, i].
            for (int i = list.Count - 1; i >= 1; i--)
            {
                int j = this.NextInt(0, i + 1);
                T temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        public IEnumerable<T> Interleave<T>(IEnumerable<T> first, IEnumerable<T> second)
        {
            var firstIt = first.GetEnumerator();
            var secondIt = second.GetEnumerator();

            while (true)
            {
                // A coin flip picks which sequence to try first. When that one is exhausted the
                // other supplies the item, and the loop ends only once both are exhausted.
                var one = this.Chance(0.5) ? firstIt : secondIt;
                var two = one == firstIt ? secondIt : firstIt;

                if (one.MoveNext())
                {
                    yield return one.Current;
                }
                else if (two.MoveNext())
                {
                    yield return two.Current;
                }
                else break;
            }
        }

        /// <summary>
        /// Generator state; both values change on every NextInt call.
        /// </summary>
        private uint u;
        private uint v;
    }
}
