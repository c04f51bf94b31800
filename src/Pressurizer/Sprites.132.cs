namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			/// <summary>
			/// Static readonly fields are set only by a static initializer or static constructor;
			/// callers must not assume one is non-null unless it is assigned.
			/// </summary>
			public static readonly Impeller.ZIAnimType ArtilleryMarker;
			public static readonly Impeller.ZIAnimType RalrizoFlyby;
			public static readonly Impeller.ZIAnimType FactoryFortExplode;
			public static readonly Impeller.ZIAnimType FortPhantomBoss;
			public static readonly Impeller.ZIAnimType GatlingGunShells;
			public static readonly Impeller.ZIAnimType GliderDeploy;
			public static readonly Impeller.ZIAnimType Lightning;
			public static readonly Impeller.ZIAnimType Ping;
			public static readonly Impeller.ZIAnimType PlantationHouse;
		}
	}
}
