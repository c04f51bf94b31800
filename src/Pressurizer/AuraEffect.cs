/*
 * Seven aura effect kinds, implicitly numbered with Armored as zero.
 */
namespace Pressurizer
{
	public enum AuraEffect
	{
		Armored,
		Invulnerable,
		ModifySpeed,
		PreventAttack,
		ExtraAttacks,
		KillMarcher,
		ModifyDamage,
	}
}
