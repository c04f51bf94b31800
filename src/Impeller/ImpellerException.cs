/*
 * Declares a serializable exception type with the standard constructors for a plain, message-only
 * or inner-wrapping exception.
 */
using System;
using System.Runtime.Serialization;

namespace Impeller {

	[Serializable]
	public class ImpellerException : Exception {
		public ImpellerException() {
		}

		public ImpellerException(string message)
			: base(message) {
		}

		public ImpellerException(string message, Exception inner)
			: base(message, inner) {
		}

		/// <summary>
		/// Restores an instance from serialized data.
		/// </summary>
		protected ImpellerException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}

}
