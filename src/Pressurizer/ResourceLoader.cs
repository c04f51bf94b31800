/*
 * LoadAllAsync only calls LoadFonts, which calls Load on each font in Fonts.AllFonts in turn.
 */
using Impeller;
using static Impeller.Global;

namespace Pressurizer
{
    public static class ResourceLoader
    {
        public static void LoadAllAsync()
        {
            LoadFonts();
        }

        public static void LoadFonts()
        {
            foreach (Font font in Fonts.AllFonts)
                font.Load();
        }
    }
}
