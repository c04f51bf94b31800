// Stand-in for the host engine's API (UnityEngine): the window. It keeps the size asked for; the
// player draws at a fixed logical 1280x768 whatever it holds.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; private set; } = 1280;
        public static int height { get; private set; } = 768;
        public static bool fullScreen { get; private set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            Screen.fullScreen = fullscreen;
        }
    }
}
