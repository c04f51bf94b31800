/*
 * Battlefield event wrapping an arbitrary action together with a caller-supplied description that
 * also serves as its debugger text.
 */
namespace Pressurizer {
	using System;

	public sealed class CustomEvent : BattlefieldEvent {
		public readonly Action Action;
		public readonly string Description;

		public CustomEvent(string description, Action action) {
			this.Description = description;
			this.Action = action;
		}

		public override string DebuggerDescription {
			get {
				return this.Description;
			}
		}
	}
}
