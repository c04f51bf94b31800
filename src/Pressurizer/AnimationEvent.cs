/*
 * Battlefield event asking that an animation play on a target entity, described by the animation
 * alone.
 */
namespace Pressurizer {
	using System;
	using Impeller;

	public sealed class AnimationEvent : BattlefieldEvent {
		public Entity Target;
		public Animation Animation;

		public override string DebuggerDescription {
			get {
				return String.Format("animation {0}", Animation);
			}
		}
	}
}
