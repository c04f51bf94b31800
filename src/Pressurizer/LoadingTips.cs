/*
 * Keeps a fixed list of twelve gameplay hints as a public string array. Each hint is passed
 * through L._ once, when the class is first initialized, so the stored text is whatever L._
 * returned at that moment.
 */
using Impeller;

namespace Pressurizer {
    public static class LoadingTips {
        /// <summary>
        /// Readonly keeps the field pointing at this one array; a caller picking a tip needs an
        /// index from 0 to Tips.Length - 1, here 0 through 11.
        /// </summary>
        public static readonly string[] Tips = new string[] {
            L._("When two opposing units would move into the same square, the outcome is decided randomly."),
            L._("Units attack the closest enemy in their attack range."),
            L._("Units can attack through friendly units as if they weren't there."),
            L._("Armor blocks attacks that do one damage, but has no effect on attacks that do more."),
            L._("You cannot stop your units in the enemy's spawn area."),
            L._("Unlock new cards by revisiting previously beaten missions and completing their challenges."),
            L._("Some cards can be \"upgraded\" to unlock new cards. There is a list of upgradable cards in the deck editor."),
            L._("Units that move more than one square can be stopped before they have moved their full distance."),
            L._("Weapons that require reloading always come into play unloaded. Plan accordingly!"),
            L._("Cards that boost the damage of a unit can also be used to boost units that heal."),
            L._("For every victory point your opponent gains, you gain two action points."),
            L._("Use the number keys (1-5) to quickly select and deselect cards in your hand."),
        };
    }
}
