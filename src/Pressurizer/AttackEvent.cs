/*
 * Battlefield event for an attack on a grid square, carrying damage, armor bypass, fire and auras,
 * a hit animation, and an optional attacker, reload duration and inflicting team.
 */
namespace Pressurizer {
	using System;
	using Impeller;

	public sealed class AttackEvent : BattlefieldEvent {
		public Index2 Target;
		public int Damage;
		public bool BypassArmorAndInvulnerability;
		public bool SetsUnitsOnFire;
		public AuraType[] AurasApplied = new AuraType[0];
		public Animation HitAnimation = Animation.UnitHitGenerically;

		public Maybe<Entity> Attacker = Maybe.Nothing;
		public Maybe<int> ReloadDuration = Maybe.Nothing;
		public Maybe<TeamChoice> InflictingTeam = Maybe.Nothing;

		public override string DebuggerDescription {
			get {
				return String.Format("damage {0} HP", Damage);
			}
		}
	}
}
