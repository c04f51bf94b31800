/*
 * Builds a static catalog of sound handles, each made by passing a relative path under Sounds/ and
 * a float second argument to Global.Platform.LoadSound, grouped in nested static classes that
 * follow the folder layout of those paths. There are no methods; the only state is static readonly
 * fields, filled once when each class's type initializer runs, before the first read of one of its
 * fields. Each group that declares clips of its own ends with an All array of exactly those clips
 * in declaration order, leaving out any nested group's clips. Each nested class is a separate type
 * with its own initializer, so reading one group's field does not itself require the loads of the
 * classes around it.
 */
using Impeller;

/// <summary>
/// Static class, so it is never instantiated and its fields belong to the type. Every field
/// initializer calls through Global.Platform, so that object has to be ready before the first read
/// of any field here or in a nested class. If a LoadSound call throws during type initialization,
/// the runtime reports a TypeInitializationException, and that class stays unusable for the rest of
/// the process. A single bad path therefore blocks every other field in the same class, though not
/// those in sibling or outer classes.
/// </summary>
public static class Sounds {
    /// <summary>
    /// Static field initializers run in textual order, so this load is the first to happen when
    /// Sounds initializes. Like most entries in the catalog it passes 1f as the second argument;
    /// the groups further down that pass other values are noted where they appear.
    /// </summary>
    public static readonly ISoundHandle ArtilleryMark = Global.Platform.LoadSound("Sounds/ArtilleryMark.wav", 1f);
    public static readonly ISoundHandle RalrizoFlyBy = Global.Platform.LoadSound("Sounds/RalrizoFlyBy.wav", 1f);
    public static readonly ISoundHandle Heavy = Global.Platform.LoadSound("Sounds/Heavy.wav", 1f);
    public static readonly ISoundHandle InfantryHealed = Global.Platform.LoadSound("Sounds/InfantryHealed.wav", 1f);
    public static readonly ISoundHandle MarcherGo = Global.Platform.LoadSound("Sounds/MarcherGo.wav", 1f);
    public static readonly ISoundHandle MarcherStop = Global.Platform.LoadSound("Sounds/MarcherStop.wav", 1f);
    public static readonly ISoundHandle SnowToss = Global.Platform.LoadSound("Sounds/SnowToss.wav", 1f);
    /// <summary>
    /// Unlike every nested group that declares clips, Sounds itself has no All array. Code that
    /// walks the groups' All arrays therefore never reaches these eight top-level handles; they can
    /// only be reached by name, for example Sounds.StartGame.
    /// </summary>
    public static readonly ISoundHandle StartGame = Global.Platform.LoadSound("Sounds/StartGame.wav", 1f);

    /// <summary>
    /// Holds three direct clips plus the nested Cannon group. Sounds.Airship.Attack is a field
    /// here, while Sounds.Attack is a separate class holding a different set of handles. The full
    /// qualified name picks which one a caller gets.
    /// </summary>
    public static class Airship {
        public static readonly ISoundHandle Approach = Global.Platform.LoadSound("Sounds/Airship/Approach.wav", 1f);
        public static readonly ISoundHandle Attack = Global.Platform.LoadSound("Sounds/Airship/Attack.wav", 1f);
        public static readonly ISoundHandle Retreat = Global.Platform.LoadSound("Sounds/Airship/Retreat.wav", 1f);

        /// <summary>
        /// Because initializers run in textual order, All has to stay below the fields it lists. If
        /// it were moved above them, it would capture their values before they were assigned, which
        /// is null for a reference type, and those slots would stay null because the array is built
        /// only once. The readonly modifier stops the field itself from being reassigned, but the
        /// array's slots can still be written, and such a write would be seen by every reader.
        /// </summary>
        public static readonly ISoundHandle[] All = {
            Approach,
            Attack,
            Retreat
        };

        /// <summary>
        /// Its four clips are named Cannon1 to Cannon4 and sit at indices 0 to 3 of All, so index i
        /// holds Cannon(i+1); for example, index 2 is Cannon3. Other groups also have a nested
        /// Cannon class (Attack.Cannon, Hit.Cannon, Reload.Cannon), so the outer class name has to
        /// be included to reach this one.
        /// </summary>
        public static class Cannon {
            public static readonly ISoundHandle Cannon1 = Global.Platform.LoadSound("Sounds/Airship/Cannon/Cannon1.wav", 1f);
            public static readonly ISoundHandle Cannon2 = Global.Platform.LoadSound("Sounds/Airship/Cannon/Cannon2.wav", 1f);
            public static readonly ISoundHandle Cannon3 = Global.Platform.LoadSound("Sounds/Airship/Cannon/Cannon3.wav", 1f);
            public static readonly ISoundHandle Cannon4 = Global.Platform.LoadSound("Sounds/Airship/Cannon/Cannon4.wav", 1f);

            /// <summary>
            /// Holds only the four clips above. Its length of 4 is separate from Airship.All, which
            /// has 3 entries and does not include any of these.
            /// </summary>
            public static readonly ISoundHandle[] All = {
                Cannon1,
                Cannon2,
                Cannon3,
                Cannon4
            };
        }
    }

    /// <summary>
    /// Holds 38 direct clips, the largest flat group in the catalog, and six nested groups (Cannon,
    /// Musket, Revolver, Rocket, Sabre and, through Musket, Carbine and Rifled). Banjo is the only
    /// direct clip here whose second argument is not 1f.
    /// </summary>
    public static class Attack {
        public static readonly ISoundHandle AntiMaterialRifle = Global.Platform.LoadSound("Sounds/Attack/AntiMaterialRifle.wav", 1f);
        public static readonly ISoundHandle ArrowBarrage = Global.Platform.LoadSound("Sounds/Attack/ArrowBarrage.wav", 1f);
        public static readonly ISoundHandle Artillery = Global.Platform.LoadSound("Sounds/Attack/Artillery.wav", 1f);
        public static readonly ISoundHandle AssaultPioneer = Global.Platform.LoadSound("Sounds/Attack/AssaultPioneer.wav", 1f);
        public static readonly ISoundHandle AssaultSaber = Global.Platform.LoadSound("Sounds/Attack/AssaultSaber.wav", 1f);
        /// <summary>
        /// Passes 0.25f, a quarter of the 1f that every other direct Attack clip passes. The value
        /// is simply forwarded to LoadSound together with the path.
        /// </summary>
        public static readonly ISoundHandle Banjo = Global.Platform.LoadSound("Sounds/Attack/Banjo.wav", 0.25f);
        public static readonly ISoundHandle CavalrySaber = Global.Platform.LoadSound("Sounds/Attack/CavalrySaber.wav", 1f);
        public static readonly ISoundHandle Conscript = Global.Platform.LoadSound("Sounds/Attack/Conscript.wav", 1f);
        public static readonly ISoundHandle Dragon = Global.Platform.LoadSound("Sounds/Attack/Dragon.wav", 1f);
        public static readonly ISoundHandle Drill = Global.Platform.LoadSound("Sounds/Attack/Drill.wav", 1f);
        public static readonly ISoundHandle EagleWarrior = Global.Platform.LoadSound("Sounds/Attack/EagleWarrior.wav", 1f);
        public static readonly ISoundHandle Emancipator = Global.Platform.LoadSound("Sounds/Attack/Emancipator.wav", 1f);
        public static readonly ISoundHandle Epee = Global.Platform.LoadSound("Sounds/Attack/Epee.wav", 1f);
        public static readonly ISoundHandle FieldMedic = Global.Platform.LoadSound("Sounds/Attack/FieldMedic.wav", 1f);
        public static readonly ISoundHandle FlameJets = Global.Platform.LoadSound("Sounds/Attack/FlameJets.wav", 1f);
        public static readonly ISoundHandle FlugelHorn = Global.Platform.LoadSound("Sounds/Attack/FlugelHorn.wav", 1f);
        public static readonly ISoundHandle FoxAmbusher = Global.Platform.LoadSound("Sounds/Attack/FoxAmbusher.wav", 1f);
        public static readonly ISoundHandle GatlingGun = Global.Platform.LoadSound("Sounds/Attack/GatlingGun.wav", 1f);
        public static readonly ISoundHandle GrapeshotCannon = Global.Platform.LoadSound("Sounds/Attack/GrapeshotCannon.wav", 1f);
        public static readonly ISoundHandle Grenadier = Global.Platform.LoadSound("Sounds/Attack/Grenadier.wav", 1f);
        public static readonly ISoundHandle InfernoCannon = Global.Platform.LoadSound("Sounds/Attack/InfernoCannon.wav", 1f);
        public static readonly ISoundHandle Lumberjack = Global.Platform.LoadSound("Sounds/Attack/Lumberjack.wav", 1f);
        public static readonly ISoundHandle MaxsTrumpet = Global.Platform.LoadSound("Sounds/Attack/MaxsTrumpet.wav", 1f);
        public static readonly ISoundHandle Mitrailleuse = Global.Platform.LoadSound("Sounds/Attack/Mitrailleuse.wav", 1f);
        public static readonly ISoundHandle Motivator = Global.Platform.LoadSound("Sounds/Attack/Motivator.wav", 1f);
        public static readonly ISoundHandle OfficersSaber = Global.Platform.LoadSound("Sounds/Attack/OfficersSaber.wav", 1f);
        public static readonly ISoundHandle RayOfTerror = Global.Platform.LoadSound("Sounds/Attack/RayOfTerror.wav", 1f);
        public static readonly ISoundHandle RepairMachine = Global.Platform.LoadSound("Sounds/Attack/RepairMachine.wav", 1f);
        public static readonly ISoundHandle Sharpshooter = Global.Platform.LoadSound("Sounds/Attack/Sharpshooter.wav", 1f);
        public static readonly ISoundHandle ShotgunMercenary = Global.Platform.LoadSound("Sounds/Attack/ShotgunMercenary.wav", 1f);
        public static readonly ISoundHandle SousLieutenant = Global.Platform.LoadSound("Sounds/Attack/SousLieutenant.wav", 1f);
        public static readonly ISoundHandle Spear = Global.Platform.LoadSound("Sounds/Attack/Spear.wav", 1f);
        public static readonly ISoundHandle Tomahawk = Global.Platform.LoadSound("Sounds/Attack/Tomahawk.wav", 1f);
        public static readonly ISoundHandle Trumpet = Global.Platform.LoadSound("Sounds/Attack/Trumpet.wav", 1f);
        public static readonly ISoundHandle Voltigeur = Global.Platform.LoadSound("Sounds/Attack/Voltigeur.wav", 1f);
        public static readonly ISoundHandle WarehouseSentryRocket = Global.Platform.LoadSound("Sounds/Attack/WarehouseSentryRocket.wav", 1f);
        public static readonly ISoundHandle WoodChipper = Global.Platform.LoadSound("Sounds/Attack/WoodChipper.wav", 1f);
        public static readonly ISoundHandle Wrench = Global.Platform.LoadSound("Sounds/Attack/Wrench.wav", 1f);

        /// <summary>
        /// Its 38 entries follow the declarations above in the same alphabetical order, so
        /// AntiMaterialRifle is at index 0 and Wrench at index 37. Adding a clip takes two edits, a
        /// field and an entry here, because the array is not built from the fields automatically.
        /// Any code that keeps a numeric index into this array depends on this order, and only
        /// appending at the end leaves the existing indices unchanged.
        /// </summary>
        public static readonly ISoundHandle[] All = {
            AntiMaterialRifle,
            ArrowBarrage,
            Artillery,
            AssaultPioneer,
            AssaultSaber,
            Banjo,
            CavalrySaber,
            Conscript,
            Dragon,
            Drill,
            EagleWarrior,
            Emancipator,
            Epee,
            FieldMedic,
            FlameJets,
            FlugelHorn,
            FoxAmbusher,
            GatlingGun,
            GrapeshotCannon,
            Grenadier,
            InfernoCannon,
            Lumberjack,
            MaxsTrumpet,
            Mitrailleuse,
            Motivator,
            OfficersSaber,
            RayOfTerror,
            RepairMachine,
            Sharpshooter,
            ShotgunMercenary,
            SousLieutenant,
            Spear,
            Tomahawk,
            Trumpet,
            Voltigeur,
            WarehouseSentryRocket,
            WoodChipper,
            Wrench
        };

        /// <summary>
        /// A single clip, v01, whose All has length 1, so 0 is its only valid index. It loads from
        /// the Sounds/Attack/Cannon folder, which is separate from Sounds/Airship/Cannon and
        /// Sounds/Hit/Cannon.
        /// </summary>
        public static class Cannon {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Cannon/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// Declares one clip of its own, Improved, so Musket.All has length 1. The Carbine and
        /// Rifled clips nested below are not in this array; each is reachable only through its own
        /// class.
        /// </summary>
        public static class Musket {
            public static readonly ISoundHandle Improved = Global.Platform.LoadSound("Sounds/Attack/Musket/Improved.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Improved
            };

            /// <summary>
            /// Nested two levels under Attack. Its single v01 loads from
            /// Sounds/Attack/Musket/Carbine, so it is a different handle from Rifled.v01 even
            /// though the field names match.
            /// </summary>
            public static class Carbine {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Musket/Carbine/v01.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01
                };
            }

            /// <summary>
            /// As a separate nested type, Rifled has its own initializer. Reading Rifled.v01 runs
            /// this one load; it does not itself require Musket.Improved to be loaded first.
            /// </summary>
            public static class Rifled {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Musket/Rifled/v01.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01
                };
            }
        }

        /// <summary>
        /// Shares its name with Reload.Revolver, but each class loads from its own folder.
        /// Attack.Revolver.v01 and Reload.Revolver.v01 are therefore two separate handles.
        /// </summary>
        public static class Revolver {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Revolver/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// One clip, v01. It is distinct from Hit.Rocket.v01, which loads from Sounds/Hit/Rocket,
        /// and from the Deploy.RocketAutomaton and Attack.WarehouseSentryRocket fields.
        /// </summary>
        public static class Rocket {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Rocket/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// Sabre declares no clips and has no All array; it exists only to hold Officer. Its clips
        /// are therefore reached only through the full name Sounds.Attack.Sabre.Officer.
        /// </summary>
        public static class Sabre {
            public static class Officer {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Attack/Sabre/Officer/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/Attack/Sabre/Officer/v02.wav", 1f);

                /// <summary>
                /// Two entries: v01 at index 0 and v02 at index 1. Any index from 0 to 1 is valid.
                /// This is the only All reachable under Sabre.
                /// </summary>
                public static readonly ISoundHandle[] All = {
                    v01,
                    v02
                };
            }
        }
    }

    /// <summary>
    /// Three clips, all passing 1f. All lists them alphabetically: Auditorium at index 0,
    /// BannerDrop at 1, Curtains at 2.
    /// </summary>
    public static class Credits {
        public static readonly ISoundHandle Auditorium = Global.Platform.LoadSound("Sounds/Credits/Auditorium.wav", 1f);
        public static readonly ISoundHandle BannerDrop = Global.Platform.LoadSound("Sounds/Credits/BannerDrop.wav", 1f);
        public static readonly ISoundHandle Curtains = Global.Platform.LoadSound("Sounds/Credits/Curtains.wav", 1f);

        public static readonly ISoundHandle[] All = {
            Auditorium,
            BannerDrop,
            Curtains
        };
    }

    /// <summary>
    /// Five direct clips plus the nested Infantry and Ironclad groups. Death.All has length 5 and
    /// does not include the 26 Infantry clips or the three Ironclad clips.
    /// </summary>
    public static class Death {
        public static readonly ISoundHandle Cow = Global.Platform.LoadSound("Sounds/Death/Cow.wav", 1f);
        public static readonly ISoundHandle Disintegrate = Global.Platform.LoadSound("Sounds/Death/Disintegrate.wav", 1f);
        public static readonly ISoundHandle HedgeExplode = Global.Platform.LoadSound("Sounds/Death/HedgeExplode.wav", 1f);
        public static readonly ISoundHandle PlantationHouse = Global.Platform.LoadSound("Sounds/Death/PlantationHouse.wav", 1f);
        public static readonly ISoundHandle WarehouseSentry = Global.Platform.LoadSound("Sounds/Death/WarehouseSentry.wav", 1f);

        public static readonly ISoundHandle[] All = {
            Cow,
            Disintegrate,
            HedgeExplode,
            PlantationHouse,
            WarehouseSentry
        };

        /// <summary>
        /// Declares 26 clips. Their order is not strictly alphabetical, because RalrizoJetpack
        /// comes right after Conscript. This order carries into All, so indices have to be read
        /// from the list and cannot be worked out from the names.
        /// </summary>
        public static class Infantry {
            public static readonly ISoundHandle AssaultPioneer = Global.Platform.LoadSound("Sounds/Death/Infantry/AssaultPioneer.wav", 1f);
            public static readonly ISoundHandle BanditZebulon = Global.Platform.LoadSound("Sounds/Death/Infantry/BanditZebulon.wav", 1f);
            public static readonly ISoundHandle Cannoneer = Global.Platform.LoadSound("Sounds/Death/Infantry/Cannoneer.wav", 1f);
            public static readonly ISoundHandle Conscript = Global.Platform.LoadSound("Sounds/Death/Infantry/Conscript.wav", 1f);
            public static readonly ISoundHandle RalrizoJetpack = Global.Platform.LoadSound("Sounds/Death/Infantry/RalrizoJetpack.wav", 1f);
            public static readonly ISoundHandle EagleWarrior = Global.Platform.LoadSound("Sounds/Death/Infantry/EagleWarrior.wav", 1f);
            public static readonly ISoundHandle FieldMedic = Global.Platform.LoadSound("Sounds/Death/Infantry/FieldMedic.wav", 1f);
            public static readonly ISoundHandle FoxAmbusher = Global.Platform.LoadSound("Sounds/Death/Infantry/FoxAmbusher.wav", 1f);
            public static readonly ISoundHandle FoxRunner = Global.Platform.LoadSound("Sounds/Death/Infantry/FoxRunner.wav", 1f);
            public static readonly ISoundHandle FrenchZouave = Global.Platform.LoadSound("Sounds/Death/Infantry/FrenchZouave.wav", 1f);
            public static readonly ISoundHandle GliderExplode = Global.Platform.LoadSound("Sounds/Death/Infantry/GliderExplode.wav", 1f);
            public static readonly ISoundHandle Grenadier = Global.Platform.LoadSound("Sounds/Death/Infantry/Grenadier.wav", 1f);
            public static readonly ISoundHandle Gunslinger = Global.Platform.LoadSound("Sounds/Death/Infantry/Gunslinger.wav", 1f);
            public static readonly ISoundHandle Jaeger = Global.Platform.LoadSound("Sounds/Death/Infantry/Jaeger.wav", 1f);
            public static readonly ISoundHandle Lumberjack = Global.Platform.LoadSound("Sounds/Death/Infantry/Lumberjack.wav", 1f);
            public static readonly ISoundHandle MusketMercenary = Global.Platform.LoadSound("Sounds/Death/Infantry/MusketMercenary.wav", 1f);
            public static readonly ISoundHandle Raider = Global.Platform.LoadSound("Sounds/Death/Infantry/Raider.wav", 1f);
            public static readonly ISoundHandle Rifleman = Global.Platform.LoadSound("Sounds/Death/Infantry/Rifleman.wav", 1f);
            public static readonly ISoundHandle Scout = Global.Platform.LoadSound("Sounds/Death/Infantry/Scout.wav", 1f);
            public static readonly ISoundHandle Sharpshooter = Global.Platform.LoadSound("Sounds/Death/Infantry/Sharpshooter.wav", 1f);
            public static readonly ISoundHandle ShotgunMercenary = Global.Platform.LoadSound("Sounds/Death/Infantry/ShotgunMercenary.wav", 1f);
            public static readonly ISoundHandle SousLieutenant = Global.Platform.LoadSound("Sounds/Death/Infantry/SousLieutenant.wav", 1f);
            public static readonly ISoundHandle Technician = Global.Platform.LoadSound("Sounds/Death/Infantry/Technician.wav", 1f);
            public static readonly ISoundHandle VeteranRifleman = Global.Platform.LoadSound("Sounds/Death/Infantry/VeteranRifleman.wav", 1f);
            public static readonly ISoundHandle Voltigeur = Global.Platform.LoadSound("Sounds/Death/Infantry/Voltigeur.wav", 1f);
            public static readonly ISoundHandle Zouave = Global.Platform.LoadSound("Sounds/Death/Infantry/Zouave.wav", 1f);

            /// <summary>
            /// Tracing the order: AssaultPioneer is at 0, BanditZebulon at 1, Cannoneer at 2,
            /// Conscript at 3, RalrizoJetpack at 4, EagleWarrior at 5, and Zouave last at 25.
            /// Inserting a clip anywhere but the end shifts the index of every entry after it.
            /// </summary>
            public static readonly ISoundHandle[] All = {
                AssaultPioneer,
                BanditZebulon,
                Cannoneer,
                Conscript,
                RalrizoJetpack,
                EagleWarrior,
                FieldMedic,
                FoxAmbusher,
                FoxRunner,
                FrenchZouave,
                GliderExplode,
                Grenadier,
                Gunslinger,
                Jaeger,
                Lumberjack,
                MusketMercenary,
                Raider,
                Rifleman,
                Scout,
                Sharpshooter,
                ShotgunMercenary,
                SousLieutenant,
                Technician,
                VeteranRifleman,
                Voltigeur,
                Zouave
            };

            /// <summary>
            /// Three numbered clips under Death/Infantry/Generic. Index i of All holds v0(i+1), so
            /// index 0 is v01 and index 2 is v03. None of them appear in Death.Infantry.All.
            /// </summary>
            public static class Generic {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Death/Infantry/Generic/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/Death/Infantry/Generic/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/Death/Infantry/Generic/v03.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03
                };
            }

            /// <summary>
            /// Same shape as Generic: three clips v01 to v03 in their own folder and their own All
            /// of length 3. Field names match Generic's, so the class name is what tells them
            /// apart.
            /// </summary>
            public static class Squish {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Death/Infantry/Squish/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/Death/Infantry/Squish/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/Death/Infantry/Squish/v03.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03
                };
            }
        }

        /// <summary>
        /// Three clips: Auxiliary, Heavy and Light. Walk.Ironclad has fields with the same three
        /// names plus Ralrizo, but loads them from Sounds/Walk/Ironclad, so they are different
        /// handles.
        /// </summary>
        public static class Ironclad {
            public static readonly ISoundHandle Auxiliary = Global.Platform.LoadSound("Sounds/Death/Ironclad/Auxiliary.wav", 1f);
            public static readonly ISoundHandle Heavy = Global.Platform.LoadSound("Sounds/Death/Ironclad/Heavy.wav", 1f);
            public static readonly ISoundHandle Light = Global.Platform.LoadSound("Sounds/Death/Ironclad/Light.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Auxiliary,
                Heavy,
                Light
            };
        }
    }

    /// <summary>
    /// Declares 28 direct clips and two nested single-clip groups, Ironclad and PlowFail. The All
    /// below lists all 28 in declaration order and leaves out the nested ones.
    /// </summary>
    public static class Deploy {
        public static readonly ISoundHandle APGained = Global.Platform.LoadSound("Sounds/Deploy/APGained.wav", 1f);
        public static readonly ISoundHandle AssaultPioneerBarricade = Global.Platform.LoadSound("Sounds/Deploy/AssaultPioneerBarricade.wav", 1f);
        public static readonly ISoundHandle CoalResupply = Global.Platform.LoadSound("Sounds/Deploy/CoalResupply.wav", 1f);
        public static readonly ISoundHandle CoalStash = Global.Platform.LoadSound("Sounds/Deploy/CoalStash.wav", 1f);
        public static readonly ISoundHandle ConcealedChassis = Global.Platform.LoadSound("Sounds/Deploy/ConcealedChassis.wav", 1f);
        public static readonly ISoundHandle DefensivePosture = Global.Platform.LoadSound("Sounds/Deploy/DefensivePosture.wav", 1f);
        public static readonly ISoundHandle EntrenchedShell = Global.Platform.LoadSound("Sounds/Deploy/EntrenchedShell.wav", 1f);
        public static readonly ISoundHandle EscapePlan = Global.Platform.LoadSound("Sounds/Deploy/EscapePlan.wav", 1f);
        public static readonly ISoundHandle FiringLine = Global.Platform.LoadSound("Sounds/Deploy/FiringLine.wav", 1f);
        public static readonly ISoundHandle FoxAmbusher = Global.Platform.LoadSound("Sounds/Deploy/FoxAmbusher.wav", 1f);
        public static readonly ISoundHandle GeneratorShell = Global.Platform.LoadSound("Sounds/Deploy/GeneratorShell.wav", 1f);
        /// <summary>
        /// GlideCrash and GlideLand load from Sounds/Deploy. They are separate from the
        /// GliderMercenary Crash and Deploy clips under VoiceOver, which come from their own
        /// folders and arrays.
        /// </summary>
        public static readonly ISoundHandle GlideCrash = Global.Platform.LoadSound("Sounds/Deploy/GlideCrash.wav", 1f);
        public static readonly ISoundHandle GlideLand = Global.Platform.LoadSound("Sounds/Deploy/GlideLand.wav", 1f);
        public static readonly ISoundHandle Gunslinger = Global.Platform.LoadSound("Sounds/Deploy/Gunslinger.wav", 1f);
        public static readonly ISoundHandle LoadAtWill = Global.Platform.LoadSound("Sounds/Deploy/LoadAtWill.wav", 1f);
        /// <summary>
        /// Loads Sounds/Deploy/MercenaryAmbush.wav. VoiceOver.MercenaryAmbush has the same field
        /// name but loads a different path, so the two are separate handles.
        /// </summary>
        public static readonly ISoundHandle MercenaryAmbush = Global.Platform.LoadSound("Sounds/Deploy/MercenaryAmbush.wav", 1f);
        public static readonly ISoundHandle PhantomElevator = Global.Platform.LoadSound("Sounds/Deploy/PhantomElevator.wav", 1f);
        public static readonly ISoundHandle PhantomTurret = Global.Platform.LoadSound("Sounds/Deploy/PhantomTurret.wav", 1f);
        public static readonly ISoundHandle Plow = Global.Platform.LoadSound("Sounds/Deploy/Plow.wav", 1f);
        public static readonly ISoundHandle PopUpChassis = Global.Platform.LoadSound("Sounds/Deploy/PopUpChassis.wav", 1f);
        public static readonly ISoundHandle QuickReload = Global.Platform.LoadSound("Sounds/Deploy/QuickReload.wav", 1f);
        public static readonly ISoundHandle Repair = Global.Platform.LoadSound("Sounds/Deploy/Repair.wav", 1f);
        public static readonly ISoundHandle Retreat = Global.Platform.LoadSound("Sounds/Deploy/Retreat.wav", 1f);
        public static readonly ISoundHandle RocketAutomaton = Global.Platform.LoadSound("Sounds/Deploy/RocketAutomaton.wav", 1f);
        public static readonly ISoundHandle SwiftAssault = Global.Platform.LoadSound("Sounds/Deploy/SwiftAssault.wav", 1f);
        public static readonly ISoundHandle TacticalAdvantage = Global.Platform.LoadSound("Sounds/Deploy/TacticalAdvantage.wav", 1f);
        public static readonly ISoundHandle VictoryShell = Global.Platform.LoadSound("Sounds/Deploy/VictoryShell.wav", 1f);
        public static readonly ISoundHandle VinVitae = Global.Platform.LoadSound("Sounds/Deploy/VinVitae.wav", 1f);

        /// <summary>
        /// Has 28 entries, from APGained at index 0 to VinVitae at index 27. Deploy.Ironclad.v01
        /// and PlowFail.v01 are not among them.
        /// </summary>
        public static readonly ISoundHandle[] All = {
            APGained,
            AssaultPioneerBarricade,
            CoalResupply,
            CoalStash,
            ConcealedChassis,
            DefensivePosture,
            EntrenchedShell,
            EscapePlan,
            FiringLine,
            FoxAmbusher,
            GeneratorShell,
            GlideCrash,
            GlideLand,
            Gunslinger,
            LoadAtWill,
            MercenaryAmbush,
            PhantomElevator,
            PhantomTurret,
            Plow,
            PopUpChassis,
            QuickReload,
            Repair,
            Retreat,
            RocketAutomaton,
            SwiftAssault,
            TacticalAdvantage,
            VictoryShell,
            VinVitae
        };

        /// <summary>
        /// One clip. Its All has length 1 and is separate from Deploy.All.
        /// </summary>
        public static class Ironclad {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Deploy/Ironclad/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// PlowFail is a class, separate from the Plow field above it. Plow is in Deploy.All, while
        /// PlowFail.v01 is reachable only through PlowFail.All or by name.
        /// </summary>
        public static class PlowFail {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Deploy/PlowFail/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }
    }

    /// <summary>
    /// Five clips, all passing 1f. Generic sits at index 1 of All, between DesperadoHat and
    /// HuntingCapAndPipe, because the order follows the declarations.
    /// </summary>
    public static class Equip {
        public static readonly ISoundHandle DesperadoHat = Global.Platform.LoadSound("Sounds/Equip/DesperadoHat.wav", 1f);
        public static readonly ISoundHandle Generic = Global.Platform.LoadSound("Sounds/Equip/Generic.wav", 1f);
        public static readonly ISoundHandle HuntingCapAndPipe = Global.Platform.LoadSound("Sounds/Equip/HuntingCapAndPipe.wav", 1f);
        public static readonly ISoundHandle TopHatAndMonocle = Global.Platform.LoadSound("Sounds/Equip/TopHatAndMonocle.wav", 1f);
        public static readonly ISoundHandle ZebulonsCat = Global.Platform.LoadSound("Sounds/Equip/ZebulonsCat.wav", 1f);

        public static readonly ISoundHandle[] All = {
            DesperadoHat,
            Generic,
            HuntingCapAndPipe,
            TopHatAndMonocle,
            ZebulonsCat
        };
    }

    /// <summary>
    /// A single clip with an All of length 1, so index 0 is the only valid index.
    /// </summary>
    public static class Fidget {
        public static readonly ISoundHandle WarehouseSentryLaugh = Global.Platform.LoadSound("Sounds/Fidget/WarehouseSentryLaugh.wav", 1f);

        public static readonly ISoundHandle[] All = {
            WarehouseSentryLaugh
        };
    }

    /// <summary>
    /// Nine direct clips and eight nested groups. The order is not alphabetical: RalrizoShield is
    /// declared before EagleWarriorArmored, so in All RalrizoShield is at index 2 and
    /// EagleWarriorArmored at index 3.
    /// </summary>
    public static class Hit {
        public static readonly ISoundHandle BulletHitInfantry = Global.Platform.LoadSound("Sounds/Hit/BulletHitInfantry.wav", 1f);
        public static readonly ISoundHandle BulletHitInfantryLarge = Global.Platform.LoadSound("Sounds/Hit/BulletHitInfantryLarge.wav", 1f);
        public static readonly ISoundHandle RalrizoShield = Global.Platform.LoadSound("Sounds/Hit/RalrizoShield.wav", 1f);
        public static readonly ISoundHandle EagleWarriorArmored = Global.Platform.LoadSound("Sounds/Hit/EagleWarriorArmored.wav", 1f);
        public static readonly ISoundHandle Rock = Global.Platform.LoadSound("Sounds/Hit/Rock.wav", 1f);
        public static readonly ISoundHandle SwordHitsInfantry = Global.Platform.LoadSound("Sounds/Hit/SwordHitsInfantry.wav", 1f);
        public static readonly ISoundHandle SwordHitsIronclad = Global.Platform.LoadSound("Sounds/Hit/SwordHitsIronclad.wav", 1f);
        public static readonly ISoundHandle WarehouseSentry = Global.Platform.LoadSound("Sounds/Hit/WarehouseSentry.wav", 1f);
        public static readonly ISoundHandle ZouaveArmored = Global.Platform.LoadSound("Sounds/Hit/ZouaveArmored.wav", 1f);

        public static readonly ISoundHandle[] All = {
            BulletHitInfantry,
            BulletHitInfantryLarge,
            RalrizoShield,
            EagleWarriorArmored,
            Rock,
            SwordHitsInfantry,
            SwordHitsIronclad,
            WarehouseSentry,
            ZouaveArmored
        };

        /// <summary>
        /// Three clips: Ground, Infantry and Ironclad. They load from Sounds/Hit/Arrow and are
        /// separate from the BulletHit groups that follow.
        /// </summary>
        public static class Arrow {
            public static readonly ISoundHandle Ground = Global.Platform.LoadSound("Sounds/Hit/Arrow/Ground.wav", 1f);
            public static readonly ISoundHandle Infantry = Global.Platform.LoadSound("Sounds/Hit/Arrow/Infantry.wav", 1f);
            public static readonly ISoundHandle Ironclad = Global.Platform.LoadSound("Sounds/Hit/Arrow/Ironclad.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Ground,
                Infantry,
                Ironclad
            };
        }

        /// <summary>
        /// Both clips pass 0.5f, unlike the 1f used by the other Hit clips. The names start at v02,
        /// so a suffix is not an index: v02 is at index 0 and v03 at index 1, and All has length 2.
        /// </summary>
        public static class BulletHitArmor {
            public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/Hit/BulletHitArmor/v02.wav", 0.5f);
            public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/Hit/BulletHitArmor/v03.wav", 0.5f);

            public static readonly ISoundHandle[] All = {
                v02,
                v03
            };
        }

        /// <summary>
        /// The suffixes skip from v01 to v04, so All maps index 0 to v01, index 1 to v04 and index
        /// 2 to v05. Code that builds a name from an index, or an index from a name, has to use
        /// this table.
        /// </summary>
        public static class BulletHitIronclad {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIronclad/v01.wav", 1f);
            public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIronclad/v04.wav", 1f);
            public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIronclad/v05.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v04,
                v05
            };
        }

        /// <summary>
        /// Uses the same three suffixes as BulletHitIronclad but loads from the
        /// BulletHitIroncladLarge folder. The index mapping is the same, with v01 at 0, v04 at 1
        /// and v05 at 2, but every handle is distinct.
        /// </summary>
        public static class BulletHitIroncladLarge {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIroncladLarge/v01.wav", 1f);
            public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIroncladLarge/v04.wav", 1f);
            public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/Hit/BulletHitIroncladLarge/v05.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v04,
                v05
            };
        }

        /// <summary>
        /// One clip with an All of length 1, loaded from Sounds/Hit/Cannon.
        /// </summary>
        public static class Cannon {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/Cannon/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// Three clips, v01 to v03, at indices 0 to 2, all passing 1f.
        /// </summary>
        public static class Fire {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/Fire/v01.wav", 1f);
            public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/Hit/Fire/v02.wav", 1f);
            public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/Hit/Fire/v03.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v02,
                v03
            };
        }

        /// <summary>
        /// One clip. It shares the field name v01 with Attack.Rocket but loads from
        /// Sounds/Hit/Rocket.
        /// </summary>
        public static class Rocket {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/Rocket/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// One clip with an All of length 1, so index 0 is the only valid index.
        /// </summary>
        public static class Wreckage {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Hit/Wreckage/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }
    }

    /// <summary>
    /// Four clips. All lists them alphabetically, so Capture is at index 0, Fire at 1, Reload at 2
    /// and Uncapture at 3. Mortar.Reload is a field, which is separate from the top-level Reload
    /// class.
    /// </summary>
    public static class Mortar {
        public static readonly ISoundHandle Capture = Global.Platform.LoadSound("Sounds/Mortar/Capture.wav", 1f);
        public static readonly ISoundHandle Fire = Global.Platform.LoadSound("Sounds/Mortar/Fire.wav", 1f);
        public static readonly ISoundHandle Reload = Global.Platform.LoadSound("Sounds/Mortar/Reload.wav", 1f);
        public static readonly ISoundHandle Uncapture = Global.Platform.LoadSound("Sounds/Mortar/Uncapture.wav", 1f);

        public static readonly ISoundHandle[] All = {
            Capture,
            Fire,
            Reload,
            Uncapture
        };
    }

    /// <summary>
    /// One direct clip, ArrowBarrage, so Reload.All has length 1. The four nested groups each
    /// declare one v01 and have their own All. ArrowBarrage here and Attack.ArrowBarrage load from
    /// different folders.
    /// </summary>
    public static class Reload {
        public static readonly ISoundHandle ArrowBarrage = Global.Platform.LoadSound("Sounds/Reload/ArrowBarrage.wav", 1f);

        public static readonly ISoundHandle[] All = {
            ArrowBarrage
        };

        public static class Cannon {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Reload/Cannon/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        public static class Revolver {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Reload/Revolver/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// Rifle under Reload loads Sounds/Reload/Rifle/v01.wav. No Attack group uses this name;
        /// the nearest are Attack.Musket.Rifled and Attack.Musket.Carbine.
        /// </summary>
        public static class Rifle {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Reload/Rifle/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        public static class Shotgun {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/Reload/Shotgun/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }
    }

    /// <summary>
    /// In this group the second argument varies widely. GrassyPlain passes 0.1f, Forest, HeavyRain
    /// and Vegas pass 0.3f, Desert 0.45f, LightRain 0.6f, FortPhantomBoss and Snowfield 1f, and
    /// each Thunder clip 2f. The values go to LoadSound unchanged, so the highest here is twenty
    /// times the lowest.
    /// </summary>
    public static class Soundscapes {
        public static readonly ISoundHandle Desert = Global.Platform.LoadSound("Sounds/Soundscapes/Desert.wav", 0.45f);
        public static readonly ISoundHandle Forest = Global.Platform.LoadSound("Sounds/Soundscapes/Forest.wav", 0.3f);
        public static readonly ISoundHandle FortPhantomBoss = Global.Platform.LoadSound("Sounds/Soundscapes/FortPhantomBoss.wav", 1f);
        public static readonly ISoundHandle GrassyPlain = Global.Platform.LoadSound("Sounds/Soundscapes/GrassyPlain.wav", 0.1f);
        public static readonly ISoundHandle HeavyRain = Global.Platform.LoadSound("Sounds/Soundscapes/HeavyRain.wav", 0.3f);
        public static readonly ISoundHandle LightRain = Global.Platform.LoadSound("Sounds/Soundscapes/LightRain.wav", 0.6f);
        public static readonly ISoundHandle Snowfield = Global.Platform.LoadSound("Sounds/Soundscapes/Snowfield.wav", 1f);
        /// <summary>
        /// Thunder1 to Thunder4 all pass 2f, which together with the Ralrizo Jetpack lines are the
        /// only values above 1f in the catalog. In All they occupy indices 7 to 10, so index k from
        /// 7 to 10 holds Thunder(k-6).
        /// </summary>
        public static readonly ISoundHandle Thunder1 = Global.Platform.LoadSound("Sounds/Soundscapes/Thunder1.wav", 2f);
        public static readonly ISoundHandle Thunder2 = Global.Platform.LoadSound("Sounds/Soundscapes/Thunder2.wav", 2f);
        public static readonly ISoundHandle Thunder3 = Global.Platform.LoadSound("Sounds/Soundscapes/Thunder3.wav", 2f);
        public static readonly ISoundHandle Thunder4 = Global.Platform.LoadSound("Sounds/Soundscapes/Thunder4.wav", 2f);
        public static readonly ISoundHandle Vegas = Global.Platform.LoadSound("Sounds/Soundscapes/Vegas.wav", 0.3f);

        /// <summary>
        /// Has 12 entries, in declaration order. The seven SwampBirds clips are not included and
        /// have to be reached through SwampBirds.All.
        /// </summary>
        public static readonly ISoundHandle[] All = {
            Desert,
            Forest,
            FortPhantomBoss,
            GrassyPlain,
            HeavyRain,
            LightRain,
            Snowfield,
            Thunder1,
            Thunder2,
            Thunder3,
            Thunder4,
            Vegas
        };

        /// <summary>
        /// Seven numbered clips. Most pass 0.3f, but SwampBirds5 passes 0.45f and SwampBirds7
        /// passes 0.35f. Index i of All holds SwampBirds(i+1), so index 4 is the 0.45f clip.
        /// </summary>
        public static class SwampBirds {
            public static readonly ISoundHandle SwampBirds1 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds1.wav", 0.3f);
            public static readonly ISoundHandle SwampBirds2 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds2.wav", 0.3f);
            public static readonly ISoundHandle SwampBirds3 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds3.wav", 0.3f);
            public static readonly ISoundHandle SwampBirds4 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds4.wav", 0.3f);
            public static readonly ISoundHandle SwampBirds5 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds5.wav", 0.45f);
            public static readonly ISoundHandle SwampBirds6 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds6.wav", 0.3f);
            public static readonly ISoundHandle SwampBirds7 = Global.Platform.LoadSound("Sounds/Soundscapes/SwampBirds/SwampBirds7.wav", 0.35f);

            public static readonly ISoundHandle[] All = {
                SwampBirds1,
                SwampBirds2,
                SwampBirds3,
                SwampBirds4,
                SwampBirds5,
                SwampBirds6,
                SwampBirds7
            };
        }
    }

    /// <summary>
    /// Six clips, all passing 1f, listed alphabetically. FlagCaptureEnemy is at index 1 and
    /// FlagCaptureFriendly at index 2, and ShieldGeneratorOff comes before ShieldGeneratorOn.
    /// </summary>
    public static class Trap {
        public static readonly ISoundHandle AnthraciteCrate = Global.Platform.LoadSound("Sounds/Trap/AnthraciteCrate.wav", 1f);
        public static readonly ISoundHandle FlagCaptureEnemy = Global.Platform.LoadSound("Sounds/Trap/FlagCaptureEnemy.wav", 1f);
        public static readonly ISoundHandle FlagCaptureFriendly = Global.Platform.LoadSound("Sounds/Trap/FlagCaptureFriendly.wav", 1f);
        public static readonly ISoundHandle MoneyCrate = Global.Platform.LoadSound("Sounds/Trap/MoneyCrate.wav", 1f);
        public static readonly ISoundHandle ShieldGeneratorOff = Global.Platform.LoadSound("Sounds/Trap/ShieldGeneratorOff.wav", 1f);
        public static readonly ISoundHandle ShieldGeneratorOn = Global.Platform.LoadSound("Sounds/Trap/ShieldGeneratorOn.wav", 1f);

        public static readonly ISoundHandle[] All = {
            AnthraciteCrate,
            FlagCaptureEnemy,
            FlagCaptureFriendly,
            MoneyCrate,
            ShieldGeneratorOff,
            ShieldGeneratorOn
        };
    }

    /// <summary>
    /// Four direct clips and five nested groups: Card with its own Drop and Lift, Click,
    /// DrawerClose, DrawerOpen and PaperShuffle. UI.All has length 4 and holds only the direct
    /// clips.
    /// </summary>
    public static class UI {
        public static readonly ISoundHandle CardRecyclerFailure = Global.Platform.LoadSound("Sounds/UI/CardRecyclerFailure.wav", 1f);
        public static readonly ISoundHandle CardRecyclerSuccess = Global.Platform.LoadSound("Sounds/UI/CardRecyclerSuccess.wav", 1f);
        public static readonly ISoundHandle ChallengeComplete = Global.Platform.LoadSound("Sounds/UI/ChallengeComplete.wav", 1f);
        public static readonly ISoundHandle MapIconLands = Global.Platform.LoadSound("Sounds/UI/MapIconLands.wav", 1f);

        public static readonly ISoundHandle[] All = {
            CardRecyclerFailure,
            CardRecyclerSuccess,
            ChallengeComplete,
            MapIconLands
        };

        /// <summary>
        /// Declares Unlock directly, so Card.All has length 1. The Drop and Lift sets below, three
        /// clips each, are kept in their own arrays.
        /// </summary>
        public static class Card {
            public static readonly ISoundHandle Unlock = Global.Platform.LoadSound("Sounds/UI/Card/Unlock.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Unlock
            };

            /// <summary>
            /// Three clips, v01 to v03. The same names appear in Lift, but each set loads from its
            /// own folder.
            /// </summary>
            public static class Drop {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/UI/Card/Drop/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/UI/Card/Drop/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/UI/Card/Drop/v03.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03
                };
            }

            /// <summary>
            /// Mirrors Drop with three clips, v01 to v03, at indices 0 to 2, loaded from
            /// Sounds/UI/Card/Lift.
            /// </summary>
            public static class Lift {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/UI/Card/Lift/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/UI/Card/Lift/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/UI/Card/Lift/v03.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03
                };
            }
        }

        /// <summary>
        /// Clips are named Click1 to Click3, so index i of All holds Click(i+1). For example, index
        /// 0 is Click1.
        /// </summary>
        public static class Click {
            public static readonly ISoundHandle Click1 = Global.Platform.LoadSound("Sounds/UI/Click/Click1.wav", 1f);
            public static readonly ISoundHandle Click2 = Global.Platform.LoadSound("Sounds/UI/Click/Click2.wav", 1f);
            public static readonly ISoundHandle Click3 = Global.Platform.LoadSound("Sounds/UI/Click/Click3.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Click1,
                Click2,
                Click3
            };
        }

        /// <summary>
        /// One clip. DrawerClose and DrawerOpen are separate single-clip classes, each with its own
        /// All.
        /// </summary>
        public static class DrawerClose {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/UI/DrawerClose/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        public static class DrawerOpen {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/UI/DrawerOpen/v01.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01
            };
        }

        /// <summary>
        /// Three clips, v01 to v03, at indices 0 to 2.
        /// </summary>
        public static class PaperShuffle {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/UI/PaperShuffle/v01.wav", 1f);
            public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/UI/PaperShuffle/v02.wav", 1f);
            public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/UI/PaperShuffle/v03.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v02,
                v03
            };
        }
    }

    /// <summary>
    /// Four clips in alphabetical order: Coin at index 0, Large at 1, Medium at 2, Small at 3.
    /// Medium does not sit between the other two size names in the array.
    /// </summary>
    public static class Victory {
        public static readonly ISoundHandle Coin = Global.Platform.LoadSound("Sounds/Victory/Coin.wav", 1f);
        public static readonly ISoundHandle Large = Global.Platform.LoadSound("Sounds/Victory/Large.wav", 1f);
        public static readonly ISoundHandle Medium = Global.Platform.LoadSound("Sounds/Victory/Medium.wav", 1f);
        public static readonly ISoundHandle Small = Global.Platform.LoadSound("Sounds/Victory/Small.wav", 1f);

        public static readonly ISoundHandle[] All = {
            Coin,
            Large,
            Medium,
            Small
        };
    }

    /// <summary>
    /// Two direct clips and 21 nested per-name groups. VoiceOver.All has length 2. GliderMercenary,
    /// Jaeger and Raider declare no clips of their own and have no All, so their lines are
    /// reachable only through their nested groups.
    /// </summary>
    public static class VoiceOver {
        public static readonly ISoundHandle ConfederateAmbusher = Global.Platform.LoadSound("Sounds/VoiceOver/ConfederateAmbusher.wav", 1f);
        public static readonly ISoundHandle MercenaryAmbush = Global.Platform.LoadSound("Sounds/VoiceOver/MercenaryAmbush.wav", 1f);

        public static readonly ISoundHandle[] All = {
            ConfederateAmbusher,
            MercenaryAmbush
        };

        /// <summary>
        /// Three clips listed alphabetically, BroughtMyShovel, DontWorry and GotAHammer, at indices
        /// 0 to 2.
        /// </summary>
        public static class AssaultPioneer {
            public static readonly ISoundHandle BroughtMyShovel = Global.Platform.LoadSound("Sounds/VoiceOver/AssaultPioneer/BroughtMyShovel.wav", 1f);
            public static readonly ISoundHandle DontWorry = Global.Platform.LoadSound("Sounds/VoiceOver/AssaultPioneer/DontWorry.wav", 1f);
            public static readonly ISoundHandle GotAHammer = Global.Platform.LoadSound("Sounds/VoiceOver/AssaultPioneer/GotAHammer.wav", 1f);

            public static readonly ISoundHandle[] All = {
                BroughtMyShovel,
                DontWorry,
                GotAHammer
            };
        }

        /// <summary>
        /// Three clips at indices 0 to 2, all passing 1f.
        /// </summary>
        public static class Cannoneer {
            public static readonly ISoundHandle EasyNow = Global.Platform.LoadSound("Sounds/VoiceOver/Cannoneer/EasyNow.wav", 1f);
            public static readonly ISoundHandle HowsMyAngle = Global.Platform.LoadSound("Sounds/VoiceOver/Cannoneer/HowsMyAngle.wav", 1f);
            public static readonly ISoundHandle StandYourGround = Global.Platform.LoadSound("Sounds/VoiceOver/Cannoneer/StandYourGround.wav", 1f);

            public static readonly ISoundHandle[] All = {
                EasyNow,
                HowsMyAngle,
                StandYourGround
            };
        }

        /// <summary>
        /// Two clips, so All has length 2.
        /// </summary>
        public static class Conscript {
            public static readonly ISoundHandle Absolutely = Global.Platform.LoadSound("Sounds/VoiceOver/Conscript/Absolutely.wav", 1f);
            public static readonly ISoundHandle ImInTheArmy = Global.Platform.LoadSound("Sounds/VoiceOver/Conscript/ImInTheArmy.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Absolutely,
                ImInTheArmy
            };
        }

        /// <summary>
        /// AirshipRetreat is the only direct clip. Ralrizo.All has one entry and never returns an
        /// Airship, Deploy, DeploySuitOnly or Jetpack line.
        /// </summary>
        public static class Ralrizo {
            /// <summary>
            /// Ralrizo is declared inside VoiceOver, so this clip loads from
            /// Sounds/VoiceOver/Ralrizo. Sounds.Airship.Retreat, which loads from Sounds/Airship,
            /// is a different handle.
            /// </summary>
            public static readonly ISoundHandle AirshipRetreat = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/AirshipRetreat.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AirshipRetreat
            };

            /// <summary>
            /// Six clips with suffixes v02 to v07 and no v01, so index i of All holds v0(i+2).
            /// Index 0 is v02 and index 5 is v07. This class is separate from the top-level
            /// Sounds.Airship group.
            /// </summary>
            public static class Airship {
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v03.wav", 1f);
                public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v04.wav", 1f);
                public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v05.wav", 1f);
                public static readonly ISoundHandle v06 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v06.wav", 1f);
                public static readonly ISoundHandle v07 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Airship/v07.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v02,
                    v03,
                    v04,
                    v05,
                    v06,
                    v07
                };
            }

            /// <summary>
            /// Five clips, v01 to v05, so index i holds v0(i+1). The clips are separate from
            /// Sounds.Deploy and from the GliderMercenary, Jaeger and Raider Deploy groups.
            /// </summary>
            public static class Deploy {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Deploy/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Deploy/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Deploy/v03.wav", 1f);
                public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Deploy/v04.wav", 1f);
                public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Deploy/v05.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03,
                    v04,
                    v05
                };
            }

            /// <summary>
            /// Four clips. The Muahaha suffixes skip 2, so All holds RalrizoHmph1 at index 0,
            /// RalrizoHmph2 at 1, RalrizoMuahaha1 at 2 and RalrizoMuahaha3 at 3.
            /// </summary>
            public static class DeploySuitOnly {
                public static readonly ISoundHandle RalrizoHmph1 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/DeploySuitOnly/RalrizoHmph1.wav", 1f);
                public static readonly ISoundHandle RalrizoHmph2 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/DeploySuitOnly/RalrizoHmph2.wav", 1f);
                public static readonly ISoundHandle RalrizoMuahaha1 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/DeploySuitOnly/RalrizoMuahaha1.wav", 1f);
                public static readonly ISoundHandle RalrizoMuahaha3 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/DeploySuitOnly/RalrizoMuahaha3.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    RalrizoHmph1,
                    RalrizoHmph2,
                    RalrizoMuahaha1,
                    RalrizoMuahaha3
                };
            }

            /// <summary>
            /// All four pass 2f, double the 1f used by the other Ralrizo lines. The suffixes skip
            /// 04 and 05, so index 3 holds v06.
            /// </summary>
            public static class Jetpack {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Jetpack/v01.wav", 2f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Jetpack/v02.wav", 2f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Jetpack/v03.wav", 2f);
                public static readonly ISoundHandle v06 = Global.Platform.LoadSound("Sounds/VoiceOver/Ralrizo/Jetpack/v06.wav", 2f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03,
                    v06
                };
            }
        }

        /// <summary>
        /// Four clips whose names repeat the class name as a prefix. All has length 4, from
        /// EagleWarriorCharge at index 0 to EagleWarriorIFearNothing at index 3.
        /// </summary>
        public static class EagleWarrior {
            public static readonly ISoundHandle EagleWarriorCharge = Global.Platform.LoadSound("Sounds/VoiceOver/EagleWarrior/EagleWarriorCharge.wav", 1f);
            public static readonly ISoundHandle EagleWarriorForward = Global.Platform.LoadSound("Sounds/VoiceOver/EagleWarrior/EagleWarriorForward.wav", 1f);
            public static readonly ISoundHandle EagleWarriorGrunt = Global.Platform.LoadSound("Sounds/VoiceOver/EagleWarrior/EagleWarriorGrunt.wav", 1f);
            public static readonly ISoundHandle EagleWarriorIFearNothing = Global.Platform.LoadSound("Sounds/VoiceOver/EagleWarrior/EagleWarriorIFearNothing.wav", 1f);

            public static readonly ISoundHandle[] All = {
                EagleWarriorCharge,
                EagleWarriorForward,
                EagleWarriorGrunt,
                EagleWarriorIFearNothing
            };
        }

        /// <summary>
        /// Three clips in alphabetical order, at indices 0 to 2.
        /// </summary>
        public static class FieldMedic {
            public static readonly ISoundHandle GutenTag = Global.Platform.LoadSound("Sounds/VoiceOver/FieldMedic/GutenTag.wav", 1f);
            public static readonly ISoundHandle ImHere = Global.Platform.LoadSound("Sounds/VoiceOver/FieldMedic/ImHere.wav", 1f);
            public static readonly ISoundHandle WhosBleeding = Global.Platform.LoadSound("Sounds/VoiceOver/FieldMedic/WhosBleeding.wav", 1f);

            public static readonly ISoundHandle[] All = {
                GutenTag,
                ImHere,
                WhosBleeding
            };
        }

        /// <summary>
        /// Four clips, with ItIsTime at index 0 and Quickly at index 3.
        /// </summary>
        public static class FoxAmbusher {
            public static readonly ISoundHandle ItIsTime = Global.Platform.LoadSound("Sounds/VoiceOver/FoxAmbusher/ItIsTime.wav", 1f);
            public static readonly ISoundHandle Now = Global.Platform.LoadSound("Sounds/VoiceOver/FoxAmbusher/Now.wav", 1f);
            public static readonly ISoundHandle OnTheHunt = Global.Platform.LoadSound("Sounds/VoiceOver/FoxAmbusher/OnTheHunt.wav", 1f);
            public static readonly ISoundHandle Quickly = Global.Platform.LoadSound("Sounds/VoiceOver/FoxAmbusher/Quickly.wav", 1f);

            public static readonly ISoundHandle[] All = {
                ItIsTime,
                Now,
                OnTheHunt,
                Quickly
            };
        }

        /// <summary>
        /// Four clips, each loaded from its own path under Sounds/VoiceOver/FoxRunner.
        /// </summary>
        public static class FoxRunner {
            public static readonly ISoundHandle HereToHelp = Global.Platform.LoadSound("Sounds/VoiceOver/FoxRunner/HereToHelp.wav", 1f);
            public static readonly ISoundHandle ItBegins = Global.Platform.LoadSound("Sounds/VoiceOver/FoxRunner/ItBegins.wav", 1f);
            public static readonly ISoundHandle Ready = Global.Platform.LoadSound("Sounds/VoiceOver/FoxRunner/Ready.wav", 1f);
            public static readonly ISoundHandle WeMoveNow = Global.Platform.LoadSound("Sounds/VoiceOver/FoxRunner/WeMoveNow.wav", 1f);

            public static readonly ISoundHandle[] All = {
                HereToHelp,
                ItBegins,
                Ready,
                WeMoveNow
            };
        }

        /// <summary>
        /// Three clips. VoiceOver.Zouave, further down, is a separate class with different clips.
        /// </summary>
        public static class FrenchZouave {
            public static readonly ISoundHandle AtOnce = Global.Platform.LoadSound("Sounds/VoiceOver/FrenchZouave/AtOnce.wav", 1f);
            public static readonly ISoundHandle Enchante = Global.Platform.LoadSound("Sounds/VoiceOver/FrenchZouave/Enchante.wav", 1f);
            public static readonly ISoundHandle OnMyWay = Global.Platform.LoadSound("Sounds/VoiceOver/FrenchZouave/OnMyWay.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AtOnce,
                Enchante,
                OnMyWay
            };
        }

        /// <summary>
        /// Has no clips and no All; it only groups Crash and Deploy. Reading either nested class
        /// does not itself require any other load in VoiceOver.
        /// </summary>
        public static class GliderMercenary {
            /// <summary>
            /// Four clips, v01 to v04, at indices 0 to 3.
            /// </summary>
            public static class Crash {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Crash/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Crash/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Crash/v03.wav", 1f);
                public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Crash/v04.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03,
                    v04
                };
            }

            /// <summary>
            /// The suffixes skip v03, so All maps index 0 to v01, index 1 to v02, index 2 to v04
            /// and index 3 to v05.
            /// </summary>
            public static class Deploy {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Deploy/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Deploy/v02.wav", 1f);
                public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Deploy/v04.wav", 1f);
                public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/VoiceOver/GliderMercenary/Deploy/v05.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v04,
                    v05
                };
            }
        }

        /// <summary>
        /// Three clips, all passing 1f.
        /// </summary>
        public static class Grenadier {
            public static readonly ISoundHandle Achtung = Global.Platform.LoadSound("Sounds/VoiceOver/Grenadier/Achtung.wav", 1f);
            public static readonly ISoundHandle BombsAway = Global.Platform.LoadSound("Sounds/VoiceOver/Grenadier/BombsAway.wav", 1f);
            public static readonly ISoundHandle WatchIt = Global.Platform.LoadSound("Sounds/VoiceOver/Grenadier/WatchIt.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Achtung,
                BombsAway,
                WatchIt
            };
        }

        /// <summary>
        /// Three clips. HereIAm shares its name with Voltigeur.HereIAm but loads from
        /// Sounds/VoiceOver/Gunslinger, so the two are separate handles.
        /// </summary>
        public static class Gunslinger {
            public static readonly ISoundHandle ComeHere = Global.Platform.LoadSound("Sounds/VoiceOver/Gunslinger/ComeHere.wav", 1f);
            public static readonly ISoundHandle HereIAm = Global.Platform.LoadSound("Sounds/VoiceOver/Gunslinger/HereIAm.wav", 1f);
            public static readonly ISoundHandle ScuseMe = Global.Platform.LoadSound("Sounds/VoiceOver/Gunslinger/ScuseMe.wav", 1f);

            public static readonly ISoundHandle[] All = {
                ComeHere,
                HereIAm,
                ScuseMe
            };
        }

        /// <summary>
        /// Four numbered clips, v01 to v04, with index i holding v0(i+1).
        /// </summary>
        public static class Inexperienced {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/Inexperienced/v01.wav", 1f);
            public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Inexperienced/v02.wav", 1f);
            public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/Inexperienced/v03.wav", 1f);
            public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/Inexperienced/v04.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v02,
                v03,
                v04
            };
        }

        /// <summary>
        /// Like GliderMercenary, Jaeger declares no clips of its own and has no All. Deploy holds
        /// three named lines and Maneuver holds one.
        /// </summary>
        public static class Jaeger {
            public static class Deploy {
                public static readonly ISoundHandle Ja = Global.Platform.LoadSound("Sounds/VoiceOver/Jaeger/Deploy/Ja.wav", 1f);
                public static readonly ISoundHandle Verstanden = Global.Platform.LoadSound("Sounds/VoiceOver/Jaeger/Deploy/Verstanden.wav", 1f);
                public static readonly ISoundHandle VeryGood = Global.Platform.LoadSound("Sounds/VoiceOver/Jaeger/Deploy/VeryGood.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    Ja,
                    Verstanden,
                    VeryGood
                };
            }

            /// <summary>
            /// One clip with an All of length 1.
            /// </summary>
            public static class Maneuver {
                public static readonly ISoundHandle Voosh = Global.Platform.LoadSound("Sounds/VoiceOver/Jaeger/Maneuver/Voosh.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    Voosh
                };
            }
        }

        /// <summary>
        /// Four clips in alphabetical order, from JustDoingMyJob at index 0 to Timber at index 3.
        /// </summary>
        public static class Lumberjack {
            public static readonly ISoundHandle JustDoingMyJob = Global.Platform.LoadSound("Sounds/VoiceOver/Lumberjack/JustDoingMyJob.wav", 1f);
            public static readonly ISoundHandle LicketySplit = Global.Platform.LoadSound("Sounds/VoiceOver/Lumberjack/LicketySplit.wav", 1f);
            public static readonly ISoundHandle TallyHo = Global.Platform.LoadSound("Sounds/VoiceOver/Lumberjack/TallyHo.wav", 1f);
            public static readonly ISoundHandle Timber = Global.Platform.LoadSound("Sounds/VoiceOver/Lumberjack/Timber.wav", 1f);

            public static readonly ISoundHandle[] All = {
                JustDoingMyJob,
                LicketySplit,
                TallyHo,
                Timber
            };
        }

        /// <summary>
        /// Four numbered clips, v01 to v04.
        /// </summary>
        public static class MusketMercenary {
            public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/MusketMercenary/v01.wav", 1f);
            public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/MusketMercenary/v02.wav", 1f);
            public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/MusketMercenary/v03.wav", 1f);
            public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/MusketMercenary/v04.wav", 1f);

            public static readonly ISoundHandle[] All = {
                v01,
                v02,
                v03,
                v04
            };
        }

        /// <summary>
        /// Declares no clips and has no All. Deploy has v01 to v05, while Maneuver holds only v02,
        /// so Maneuver.All[0] is v02.
        /// </summary>
        public static class Raider {
            public static class Deploy {
                public static readonly ISoundHandle v01 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Deploy/v01.wav", 1f);
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Deploy/v02.wav", 1f);
                public static readonly ISoundHandle v03 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Deploy/v03.wav", 1f);
                public static readonly ISoundHandle v04 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Deploy/v04.wav", 1f);
                public static readonly ISoundHandle v05 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Deploy/v05.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v01,
                    v02,
                    v03,
                    v04,
                    v05
                };
            }

            public static class Maneuver {
                public static readonly ISoundHandle v02 = Global.Platform.LoadSound("Sounds/VoiceOver/Raider/Maneuver/v02.wav", 1f);

                public static readonly ISoundHandle[] All = {
                    v02
                };
            }
        }

        /// <summary>
        /// Four clips, at indices 0 to 3.
        /// </summary>
        public static class Scout {
            public static readonly ISoundHandle FixinToGo = Global.Platform.LoadSound("Sounds/VoiceOver/Scout/FixinToGo.wav", 1f);
            public static readonly ISoundHandle IReckon = Global.Platform.LoadSound("Sounds/VoiceOver/Scout/IReckon.wav", 1f);
            public static readonly ISoundHandle OnIt = Global.Platform.LoadSound("Sounds/VoiceOver/Scout/OnIt.wav", 1f);
            public static readonly ISoundHandle OnWatch = Global.Platform.LoadSound("Sounds/VoiceOver/Scout/OnWatch.wav", 1f);

            public static readonly ISoundHandle[] All = {
                FixinToGo,
                IReckon,
                OnIt,
                OnWatch
            };
        }

        /// <summary>
        /// Three clips in alphabetical order.
        /// </summary>
        public static class Sharpshooter {
            public static readonly ISoundHandle ImCallingYourBluff = Global.Platform.LoadSound("Sounds/VoiceOver/Sharpshooter/ImCallingYourBluff.wav", 1f);
            public static readonly ISoundHandle LineEmUp = Global.Platform.LoadSound("Sounds/VoiceOver/Sharpshooter/LineEmUp.wav", 1f);
            public static readonly ISoundHandle LockedAndLoaded = Global.Platform.LoadSound("Sounds/VoiceOver/Sharpshooter/LockedAndLoaded.wav", 1f);

            public static readonly ISoundHandle[] All = {
                ImCallingYourBluff,
                LineEmUp,
                LockedAndLoaded
            };
        }

        /// <summary>
        /// ImIn and ImInDupe, and LetItFly and LetItFlyDupe, load four separate paths. All five
        /// entries are distinct handles, so the Dupe clips take up their own indices 2 and 4.
        /// </summary>
        public static class ShotgunMercenary {
            public static readonly ISoundHandle GotAnyWhiskey = Global.Platform.LoadSound("Sounds/VoiceOver/ShotgunMercenary/GotAnyWhiskey.wav", 1f);
            public static readonly ISoundHandle ImIn = Global.Platform.LoadSound("Sounds/VoiceOver/ShotgunMercenary/ImIn.wav", 1f);
            public static readonly ISoundHandle ImInDupe = Global.Platform.LoadSound("Sounds/VoiceOver/ShotgunMercenary/ImInDupe.wav", 1f);
            public static readonly ISoundHandle LetItFly = Global.Platform.LoadSound("Sounds/VoiceOver/ShotgunMercenary/LetItFly.wav", 1f);
            public static readonly ISoundHandle LetItFlyDupe = Global.Platform.LoadSound("Sounds/VoiceOver/ShotgunMercenary/LetItFlyDupe.wav", 1f);

            public static readonly ISoundHandle[] All = {
                GotAnyWhiskey,
                ImIn,
                ImInDupe,
                LetItFly,
                LetItFlyDupe
            };
        }

        /// <summary>
        /// Three clips. AllonsY also appears in Voltigeur, but each class loads its own path, so
        /// SousLieutenant.AllonsY and Voltigeur.AllonsY are not the same handle.
        /// </summary>
        public static class SousLieutenant {
            public static readonly ISoundHandle AllonsY = Global.Platform.LoadSound("Sounds/VoiceOver/SousLieutenant/AllonsY.wav", 1f);
            public static readonly ISoundHandle AtYourService = Global.Platform.LoadSound("Sounds/VoiceOver/SousLieutenant/AtYourService.wav", 1f);
            public static readonly ISoundHandle WithValor = Global.Platform.LoadSound("Sounds/VoiceOver/SousLieutenant/WithValor.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AllonsY,
                AtYourService,
                WithValor
            };
        }

        /// <summary>
        /// Three clips, all passing 1f.
        /// </summary>
        public static class Technician {
            public static readonly ISoundHandle GotMyWrench = Global.Platform.LoadSound("Sounds/VoiceOver/Technician/GotMyWrench.wav", 1f);
            public static readonly ISoundHandle HeavyBreathing = Global.Platform.LoadSound("Sounds/VoiceOver/Technician/HeavyBreathing.wav", 1f);
            public static readonly ISoundHandle HooBoy = Global.Platform.LoadSound("Sounds/VoiceOver/Technician/HooBoy.wav", 1f);

            public static readonly ISoundHandle[] All = {
                GotMyWrench,
                HeavyBreathing,
                HooBoy
            };
        }

        /// <summary>
        /// Four clips listed alphabetically, from AngryGrumbling at index 0 to OkayGotIt at index
        /// 3.
        /// </summary>
        public static class Veteran {
            public static readonly ISoundHandle AngryGrumbling = Global.Platform.LoadSound("Sounds/VoiceOver/Veteran/AngryGrumbling.wav", 1f);
            public static readonly ISoundHandle HoldYourHorses = Global.Platform.LoadSound("Sounds/VoiceOver/Veteran/HoldYourHorses.wav", 1f);
            public static readonly ISoundHandle MuchObliged = Global.Platform.LoadSound("Sounds/VoiceOver/Veteran/MuchObliged.wav", 1f);
            public static readonly ISoundHandle OkayGotIt = Global.Platform.LoadSound("Sounds/VoiceOver/Veteran/OkayGotIt.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AngryGrumbling,
                HoldYourHorses,
                MuchObliged,
                OkayGotIt
            };
        }

        /// <summary>
        /// Four clips. AllonsY and HereIAm share field names with SousLieutenant and Gunslinger but
        /// load from Sounds/VoiceOver/Voltigeur.
        /// </summary>
        public static class Voltigeur {
            public static readonly ISoundHandle AllonsY = Global.Platform.LoadSound("Sounds/VoiceOver/Voltigeur/AllonsY.wav", 1f);
            public static readonly ISoundHandle HereIAm = Global.Platform.LoadSound("Sounds/VoiceOver/Voltigeur/HereIAm.wav", 1f);
            public static readonly ISoundHandle Tada = Global.Platform.LoadSound("Sounds/VoiceOver/Voltigeur/Tada.wav", 1f);
            public static readonly ISoundHandle Voila = Global.Platform.LoadSound("Sounds/VoiceOver/Voltigeur/Voila.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AllonsY,
                HereIAm,
                Tada,
                Voila
            };
        }

        /// <summary>
        /// Three clips. The file also has Death.Infantry.Zouave, Walk.Infantry.Zouave and
        /// Hit.ZouaveArmored, each loaded from its own path.
        /// </summary>
        public static class Zouave {
            public static readonly ISoundHandle AsYouWish = Global.Platform.LoadSound("Sounds/VoiceOver/Zouave/AsYouWish.wav", 1f);
            public static readonly ISoundHandle GloryAwaitsUs = Global.Platform.LoadSound("Sounds/VoiceOver/Zouave/GloryAwaitsUs.wav", 1f);
            public static readonly ISoundHandle LookAtThesePants = Global.Platform.LoadSound("Sounds/VoiceOver/Zouave/LookAtThesePants.wav", 1f);

            public static readonly ISoundHandle[] All = {
                AsYouWish,
                GloryAwaitsUs,
                LookAtThesePants
            };
        }
    }

    /// <summary>
    /// Six direct clips with mixed second arguments: Cow passes 0.4f, the two FortPhantomBoss clips
    /// pass 1f, and the three Jetpack clips pass 0.6f. All keeps declaration order, so Jetpack is
    /// at index 3 and Jetpack4 at index 5.
    /// </summary>
    public static class Walk {
        public static readonly ISoundHandle Cow = Global.Platform.LoadSound("Sounds/Walk/Cow.wav", 0.4f);
        public static readonly ISoundHandle FortPhantomBoss = Global.Platform.LoadSound("Sounds/Walk/FortPhantomBoss.wav", 1f);
        public static readonly ISoundHandle FortPhantomBossLong = Global.Platform.LoadSound("Sounds/Walk/FortPhantomBossLong.wav", 1f);
        public static readonly ISoundHandle Jetpack = Global.Platform.LoadSound("Sounds/Walk/Jetpack.wav", 0.6f);
        public static readonly ISoundHandle Jetpack3 = Global.Platform.LoadSound("Sounds/Walk/Jetpack3.wav", 0.6f);
        public static readonly ISoundHandle Jetpack4 = Global.Platform.LoadSound("Sounds/Walk/Jetpack4.wav", 0.6f);

        public static readonly ISoundHandle[] All = {
            Cow,
            FortPhantomBoss,
            FortPhantomBossLong,
            Jetpack,
            Jetpack3,
            Jetpack4
        };

        /// <summary>
        /// Every one of these 11 clips passes 0.4f. All follows the declarations alphabetically,
        /// with AssaultPioneer at index 0 and Zouave at index 10.
        /// </summary>
        public static class Infantry {
            public static readonly ISoundHandle AssaultPioneer = Global.Platform.LoadSound("Sounds/Walk/Infantry/AssaultPioneer.wav", 0.4f);
            public static readonly ISoundHandle FoxAmbusher = Global.Platform.LoadSound("Sounds/Walk/Infantry/FoxAmbusher.wav", 0.4f);
            public static readonly ISoundHandle FoxRunner = Global.Platform.LoadSound("Sounds/Walk/Infantry/FoxRunner.wav", 0.4f);
            public static readonly ISoundHandle Heavy = Global.Platform.LoadSound("Sounds/Walk/Infantry/Heavy.wav", 0.4f);
            public static readonly ISoundHandle Light = Global.Platform.LoadSound("Sounds/Walk/Infantry/Light.wav", 0.4f);
            public static readonly ISoundHandle Lumberjack = Global.Platform.LoadSound("Sounds/Walk/Infantry/Lumberjack.wav", 0.4f);
            public static readonly ISoundHandle Scout = Global.Platform.LoadSound("Sounds/Walk/Infantry/Scout.wav", 0.4f);
            public static readonly ISoundHandle Sharpshooter = Global.Platform.LoadSound("Sounds/Walk/Infantry/Sharpshooter.wav", 0.4f);
            public static readonly ISoundHandle ShotgunMercenary = Global.Platform.LoadSound("Sounds/Walk/Infantry/ShotgunMercenary.wav", 0.4f);
            public static readonly ISoundHandle Technician = Global.Platform.LoadSound("Sounds/Walk/Infantry/Technician.wav", 0.4f);
            public static readonly ISoundHandle Zouave = Global.Platform.LoadSound("Sounds/Walk/Infantry/Zouave.wav", 0.4f);

            public static readonly ISoundHandle[] All = {
                AssaultPioneer,
                FoxAmbusher,
                FoxRunner,
                Heavy,
                Light,
                Lumberjack,
                Scout,
                Sharpshooter,
                ShotgunMercenary,
                Technician,
                Zouave
            };
        }

        /// <summary>
        /// Ralrizo loads at 0.26f. The other three ironclad steps load at 0.4f.
        /// </summary>
        public static class Ironclad {
            public static readonly ISoundHandle Auxiliary = Global.Platform.LoadSound("Sounds/Walk/Ironclad/Auxiliary.wav", 0.4f);
            public static readonly ISoundHandle Ralrizo = Global.Platform.LoadSound("Sounds/Walk/Ironclad/Ralrizo.wav", 0.26f);
            public static readonly ISoundHandle Heavy = Global.Platform.LoadSound("Sounds/Walk/Ironclad/Heavy.wav", 0.4f);
            public static readonly ISoundHandle Light = Global.Platform.LoadSound("Sounds/Walk/Ironclad/Light.wav", 0.4f);

            /// <summary>
            /// The order is not alphabetical: Ralrizo is at index 1, between Auxiliary at 0 and
            /// Heavy at 2, with Light at 3.
            /// </summary>
            public static readonly ISoundHandle[] All = {
                Auxiliary,
                Ralrizo,
                Heavy,
                Light
            };
        }

        /// <summary>
        /// Three clips, all passing 1f, unlike the smaller values used in the other Walk groups.
        /// Infantry and Ironclad are field names here, separate from the nested Walk.Infantry and
        /// Walk.Ironclad classes.
        /// </summary>
        public static class Maneuver {
            public static readonly ISoundHandle Infantry = Global.Platform.LoadSound("Sounds/Walk/Maneuver/Infantry.wav", 1f);
            public static readonly ISoundHandle Ironclad = Global.Platform.LoadSound("Sounds/Walk/Maneuver/Ironclad.wav", 1f);
            public static readonly ISoundHandle WarehouseSentry = Global.Platform.LoadSound("Sounds/Walk/Maneuver/WarehouseSentry.wav", 1f);

            public static readonly ISoundHandle[] All = {
                Infantry,
                Ironclad,
                WarehouseSentry
            };
        }
    }
}
