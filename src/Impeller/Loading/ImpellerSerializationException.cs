/*
 * A serialization error whose message string.Format builds from format and args.
 */
using System;

namespace Impeller.Loading
{
	[Serializable]
	public class ImpellerSerializationException : ImpellerException
	{
		public ImpellerSerializationException(string format, params object[] args)
			: base(string.Format(format, args))
		{
		}
	}
}
