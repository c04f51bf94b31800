using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Lights up the battlefield's bloom while a lightning strike plays: the bloom follows the
    /// opacity of the strike's parts and falls back to zero when the strike is over.
    /// </summary>
    public sealed class BloomUpdatable : IUpdatableThatFinishes
    {
        private readonly ZIAnim lightning;
        private readonly IBattlefieldVisualEffects battlefieldVisuals;
        private float elapsed;

        public BloomUpdatable(ZIAnim lightning, IBattlefieldVisualEffects battlefieldVisuals)
        {
            this.lightning = lightning;
            this.battlefieldVisuals = battlefieldVisuals;
        }

        public bool IsFinished { get; private set; }

        public void Update(float elapsedSeconds)
        {
            elapsed += elapsedSeconds;
            IsFinished = lightning.GetStatus(elapsed) == AnimationStatus.Done;
            battlefieldVisuals.BloomAmountFromLightning = IsFinished ? 0 : lightning.GetPartsAt(elapsed).Select(part => part.Opacity).DefaultIfEmpty(0).Max();
        }
    }
}
