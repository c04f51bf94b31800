/*
 * Animation codes for unit and battlefield events, with bit 16 marking every hit-style animation.
 * Each value keeps a code below 65536 in its low bits. The low code is distinct across flagged and
 * unflagged members, so masking off UnitHitFlag still identifies the animation. Members are
 * grouped into blocks by tens.
 */
using System;

namespace Pressurizer
{
	[Flags]
	public enum Animation
	{
		/// <summary>
		/// Equals 65536, above every plain code. Testing a value with &amp; UnitHitFlag picks out
		/// hits: for example, UnitHitByArrow is 65536 | 24 = 65560.
		/// </summary>
		UnitHitFlag = 1<<16,
		
		None = 0,
		MortarFiredLeft = 1,
		MortarFiredRight = 2,
		
		UnitAttacks = 6,
		UnitReloads = 7,
		UnitMinesForGold = 8,
		UnitWalksOffScreen = 9,
		UnitGrantsAP = 10,
		UnitGrantsCard = 11,
		
		UnitHitGenerically = UnitHitFlag | 20,
		UnitHitByExplosion = UnitHitFlag | 21,
		UnitHitByRocket = UnitHitFlag | 22,
		UnitHitByTomahawk = UnitHitFlag | 23,
		UnitHitByArrow = UnitHitFlag | 24,
		UnitHitByArrow_Infantry = UnitHitFlag | 25,
		UnitHitByArrow_Ironclad = UnitHitFlag | 26,
		UnitHitByArtillery = UnitHitFlag | 27,
		UnitHitByRalrizoFlyby = UnitHitFlag | 28,
		UnitHitBySawdust = UnitHitFlag | 29,
		UnitHitByFire = UnitHitFlag | 30,
		UnitHitBySword = UnitHitFlag | 31,
		UnitHitByWrench = UnitHitFlag | 32,
		UnitHitByDrill = UnitHitFlag | 33,
		UnitHitByGrapeshot = UnitHitFlag | 34,
		
		/// <summary>
		/// Deflects and buffs use hex 0x23 to 0x28, which is 35 to 40, without the hit bit,
		/// continuing past UnitHitByGrapeshot's low code 34.
		/// </summary>
		UnitDeflectsHit = 0x23,
		UnitDeflectsHitViaInvulnerability = 0x24,
		UnitBuffed = 0x25,
		UnitDebuffed = 0x26,
		UnitAffectedByVinVitae = 0x27,
		UnitBuffedByMusic = 0x28,
		/// <summary>
		/// Self-damage takes the next low code, 41, but carries the hit bit.
		/// </summary>
		UnitDamagesSelf = UnitHitFlag | 41,
		
		UnitSetOnFire = UnitHitFlag | 42,
		UnitHitByGrenade = UnitHitFlag | 43,
		UnitHitGenericallyLarge = UnitHitFlag | 44,
		UnitHitByEpee = UnitHitFlag | 45,

		UnitHitGenerically_InfantryVariant = UnitHitFlag | 50,
		UnitHitGenerically_IroncladVariant = UnitHitFlag | 51,
		/// <summary>
		/// The deflect variants stay unflagged at 52 and 53, between flagged hit variants.
		/// </summary>
		UnitDeflectsHit_InfantryVariant = 52,
		UnitDeflectsHit_IroncladVariant = 53,
		UnitHitLarge_InfantryVariant = UnitHitFlag | 54,
		UnitHitLarge_IroncladVariant = UnitHitFlag | 55,
		
		UnitDiesGenerically = 60,
		UnitDiesByTrample = 61,
		UnitEscapes = 62,
		UnitEquipsPrimary = 63,
		UnitUnequipsPrimary = 64,
		UnitEquipsSecondary = 65,
		UnitUnequipsSecondary = 66,
		UnitDetonatesTNT = 67,
		UnitEquipsZebulonsCat = 68,
		UnitEquipsHuntingCap = 69,
		UnitEquipsTopHat = 70,
		UnitEquipsDesperadoHat = 71,
		
		ArtilleryMarker = 80,
		FactoryFortExplode = 81,
		GliderMilitiaFailure = 82,
		AirshipPreview = 83,
		AirshipBombardment = 84,
		AirshipRetreat = 85,
		RalrizoFlyby = 86,
		
		Ping = 90,
		Tumbleweed = 91,
		IroncladHealedByAction = 92, //when an ironclad would have been damaged by an effect that doesn't actually hit it
		UnitDiesGenerically_HackForIroncladTrample = 93,
		InfantryHealedByAction = 94, //when an infantryman would have been damaged by an effect that doesn't actually hit it
	}
}
