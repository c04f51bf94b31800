/*
 * Battlefield event moving a marcher by a grid offset, described by that offset.
 */
namespace Pressurizer {
	using System;
	using Impeller;
	public sealed class MoveEvent : BattlefieldEvent {
		public Entity Marcher;
		public Index2 Movement;

		public override string DebuggerDescription {
			get {
				return String.Format("move by {0}", Movement);
			}
		}
	}
}
