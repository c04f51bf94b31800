namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			/// <summary>
			/// The artillery marker is the trap animation of that name. The art of the other effects
			/// is not in the data, so each is a blank placeholder: one empty frame for the default second.
			/// </summary>
			public static readonly Impeller.ZIAnimType ArtilleryMarker = Animations.Traps.ArtilleryMarker;
			public static readonly Impeller.ZIAnimType RalrizoFlyby = Blank();
			public static readonly Impeller.ZIAnimType FactoryFortExplode = Blank();
			public static readonly Impeller.ZIAnimType FortPhantomBoss = Blank();
			public static readonly Impeller.ZIAnimType GatlingGunShells = Blank();
			public static readonly Impeller.ZIAnimType GliderDeploy = Blank();
			public static readonly Impeller.ZIAnimType Lightning = Blank();
			public static readonly Impeller.ZIAnimType Ping = Blank();
			public static readonly Impeller.ZIAnimType PlantationHouse = Blank();

			private static Impeller.ZIAnimType Blank() {
				var blank = new Impeller.SpriteAnimationType("blank") { Frames = { { 1, Impeller.Scene.Empty } } };
				return new Impeller.ZIAnimType(new[] { new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, blank) }, new System.Collections.Generic.Dictionary<Impeller.AnimationVariant, Impeller.TimeRange>());
			}
		}
	}
}
