/*
 * Abstract base for battlefield events, each supplying its own debugger description.
 */
namespace Pressurizer {
	public abstract class BattlefieldEvent {
		protected BattlefieldEvent() { }

		public abstract string DebuggerDescription { get; }
	}
}
