// Stand-in for the host engine's API (UnityEngine): frame time, advanced by the player.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds the current frame covers.</summary>
        public static float deltaTime { get; private set; }

        /// <summary>Seconds since the start, up to the current frame.</summary>
        public static float time { get; private set; }

        /// <summary>
        /// Player side: begins a frame that covers the given seconds.
        /// </summary>
        public static void Advance(float seconds)
        {
            deltaTime = seconds;
            time += seconds;
        }
    }
}
