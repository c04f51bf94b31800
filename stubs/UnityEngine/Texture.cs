// Stand-in for the host engine's API (UnityEngine): the host's texture. The code only passes it
// around as a uniform value, so it has no members.
namespace UnityEngine
{
    public class Texture
    {
    }
}
