using ImpellerVector2 = Impeller.Vector2;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class ConfederateFlag
                {
                }
            }
        }
    }
}
