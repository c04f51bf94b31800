/*
 * Signed ranks ten apart: three below Default zero and FireWeapon above.
 */
namespace Pressurizer
{

public enum AttackPriority
{
	PreventAttack = -30,
	PreAttackBuff = -20,
	Healing = -10,
	Default = 0,
	FireWeapon = 10,
}
}
