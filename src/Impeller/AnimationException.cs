/*
 * Signals an animation error through the engine's base exception type, carrying only a message.
 */
using System;

namespace Impeller {

	[Serializable]
	public class AnimationException : ImpellerException {
		public AnimationException(string message)
			: base(message) {
		}
	}

}
