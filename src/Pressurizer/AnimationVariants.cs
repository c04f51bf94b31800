/*
 * Defines the shared, named animation variants that select which sprite animation a cell plays.
 * Each named entry is built from its own name string. Entries ending in Light sit beside their
 * base names. All of them are created once, when the type is first used.
 */
using Impeller;

namespace Pressurizer
{
	public static class AnimationVariants
	{
		#region Sprite animation variants (all cell types)

		/// <summary>
		/// All the variants are declared in this single readonly field declaration. Adding a new
		/// one means adding it to this comma-separated list and choosing a name string that no
		/// other entry uses.
		/// </summary>
		public static readonly AnimationVariant
			Default = default (AnimationVariant), 
			Walk = new AnimationVariant ("Walk"),
			WalkLight = new AnimationVariant ("WalkLight"),
			Walk2 = new AnimationVariant ("Walk2"),
			Walk2Light = new AnimationVariant ("Walk2Light"),
			Attack = new AnimationVariant ("Attack"),
			AttackLight = new AnimationVariant ("AttackLight"),
			Attack2 = new AnimationVariant ("Attack2"),
			AttackHead = new AnimationVariant ("AttackHead"),
			Attack2Light = new AnimationVariant ("Attack2Light"),
			Recoil = new AnimationVariant ("Recoil"),
			Equip = new AnimationVariant ("Equip"),
			Unequip = new AnimationVariant ("Unequip"),
			Reload = new AnimationVariant ("Reload"),
			ReloadLight = new AnimationVariant ("ReloadLight"),
			Fidget = new AnimationVariant ("Fidget"),
			Deploy = new AnimationVariant ("Deploy"),
			DeployLight = new AnimationVariant ("DeployLight"),
			Exit = new AnimationVariant ("Exit"),
			SpecialDeploy = new AnimationVariant ("SpecialDeploy"),
			Hit = new AnimationVariant ("Hit"),
			Die = new AnimationVariant ("Die"),
			Armored = new AnimationVariant ("Armored"),
			ArmoredLight = new AnimationVariant ("ArmoredLight"),
			IdleEmpty = new AnimationVariant ("IdleEmpty"),
			EscapeStart = new AnimationVariant ("EscapeStart"),
			EscapeLoop = new AnimationVariant ("EscapeLoop"),
			Ascend = new AnimationVariant ("Ascend"),
			AscendLight = new AnimationVariant ("AscendLight"),
			Descend = new AnimationVariant ("Descend"),
			DescendLight = new AnimationVariant ("DescendLight"),
			Harmonica = new AnimationVariant ("Harmonica"),
			Switch = new AnimationVariant ("Switch");

		#endregion
	}
}
