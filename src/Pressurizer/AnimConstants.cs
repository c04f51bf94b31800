/*
 * Holds the fixed timing values and the layer location used when animating units and effects. Most
 * values are plain numbers. The jetpack and special-deploy entries are computed from sprite frame
 * counts divided by 24, so they follow the art assets. DeployDurations maps each listed
 * DeployAnimation to how long that deploy takes.
 */
using System.Collections.Generic;

using Impeller;

namespace Pressurizer
{
	public static class AnimConstants
	{
		#region Constant Data
		
		public const float DeployJetpackTime = 0.50f;
		public const float JetpackLandCoundDelay = 0.4f;
		public const float DeployGlideTime = 1.275f;
		public const float WalkOffscreenTime = 1.1f;
		public const float MetalFragmentSprayEmitterHeight = 50.0f;
		public const float AirshipDelay = 1f;
		public const float AirshipDuration = 5f;
		public const float RepeatedMuzzleFlashDelay = 0.125f;

		/// <summary>
		/// Combined length of the jetpack ascend and descend animations, computed once when the
		/// class is first used. For example, 12 ascend frames and 12 descend frames give 12/24 +
		/// 12/24 = 1.0.
		/// </summary>
		public static readonly float JetpackFixedMoveDuration =
			Sprites.Animations.Chassis.Jetpack.Ascend.Frames.Length / 24f +
			Sprites.Animations.Chassis.Jetpack.Descend.Frames.Length / 24f;

		/// <summary>
		/// Any DeployAnimation value not listed here has no entry, so reading it through the
		/// indexer throws KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<DeployAnimation, float> DeployDurations = new Dictionary<DeployAnimation, float>
		{
			{ DeployAnimation.None, 0f },
			{ DeployAnimation.WalkInFromOffscreen, 1.2f },
			{ DeployAnimation.WalkInFromOffscreenMinus10, 1.1f },
			{ DeployAnimation.WalkInFromOffscreenMinus20, 1.0f },
			{ DeployAnimation.WalkInFromOffscreenPlus20, 1.4f },
			{ DeployAnimation.WalkInSingleSquare, 0.75f },
			{ DeployAnimation.Decloak, 1.2f },
			{ DeployAnimation.PopUp, 0.75f },
			{ DeployAnimation.Jetpack, 0.5f + Sprites.Animations.Chassis.Jetpack.Descend.Frames.Length / 24f },
			{ DeployAnimation.SpawnedInSquare, 0.33f },
			{ DeployAnimation.ManeuverInFromOffscreen, 2f },
			{ DeployAnimation.GliderMilitia, DeployGlideTime },
			{ DeployAnimation.TrapDoorMilitia, Sprites.Animations.Infantry.MusketMilitia.SpecialDeploy.Frames.Length / 24f },
			{ DeployAnimation.ConfederateAssassin, Sprites.Animations.Infantry.ConfederateVeteranRiflemen.SpecialDeploy.Frames.Length / 24f },
			{ DeployAnimation.Jaegerwalker, 1.590f }
		};

		/// <summary>
		/// Layer 0, cell 2.
		/// </summary>
		public static readonly Index2 AirshipLayerLocation = new Index2(0, 2);
		#endregion
	}
}
