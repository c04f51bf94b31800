// Stand-in for the host engine's API (UnityEngine): the base of a component the host creates.
// The host calls a component's Start and Update by name; the player does so through SendMessage.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Calls this component's method of that name that takes no arguments, public or not. An
        /// exception it throws comes out unwrapped, for the caller to report.
        /// </summary>
        public void SendMessage(string methodName)
        {
            var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                             null, Type.EmptyTypes, null);
            if (method == null)
            {
                Debug.LogError(string.Format("SendMessage {0} has no receiver!", methodName));
                return;
            }
            try
            {
                method.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
