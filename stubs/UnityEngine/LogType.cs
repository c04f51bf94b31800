// Stand-in for the host engine's API (UnityEngine): the kinds of message the host's log carries.
namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }
}
