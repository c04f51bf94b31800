/*
 * Battlefield event reporting the loss of a unit, with a generic death animation by default.
 */
namespace Pressurizer {
	using System;
	using Impeller;

	public sealed class KillEvent : BattlefieldEvent {
		public Entity LostUnit;
		public Animation Animation = Pressurizer.Animation.UnitDiesGenerically;

		public override string DebuggerDescription {
			get {
				return String.Format("lose unit");
			}
		}
	}
}
