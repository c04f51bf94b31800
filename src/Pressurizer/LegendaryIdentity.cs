/*
 * Identifies a legendary card; Zebulon is the only member, so its value is 0.
 */
using System.Runtime.CompilerServices;

namespace Pressurizer;

public enum LegendaryIdentity {
    Zebulon,
}
