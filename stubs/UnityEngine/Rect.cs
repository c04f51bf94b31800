// Stand-in for the host engine's API (UnityEngine): the host's rectangle. The code only names it
// (a using alias), so it has no members.
namespace UnityEngine
{
    public struct Rect
    {
    }
}
