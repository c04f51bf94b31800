using System;

namespace Impeller {

	/// <summary>
	/// Thrown by Verify when the game reaches a state its rules forbid.
	/// </summary>
	[Serializable]
	public class GameplayException : ImpellerException {
		public GameplayException(string message)
			: base(message) {
		}
	}

}
