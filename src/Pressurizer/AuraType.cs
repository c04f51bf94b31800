using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// A lasting effect on a unit, such as extra speed or armor. Magnitude is how much a modifying
    /// aura adds; Duration is how many turns a fresh instance lasts; an aura that stacks adds a new
    /// instance each time it is applied, while one that does not refreshes the one it has.
    /// </summary>
    public sealed class AuraType : IArchetype
    {
        public AuraEffect Type;
        public int Magnitude;
        public int Duration;
        public bool Stacks;
        public Maybe<Animation> Animation = Maybe.Nothing;

        public ContentID ContentID { get; set; }

        public void CalculateDerivedValues()
        {
        }

        public void Validate()
        {
        }
    }
}
