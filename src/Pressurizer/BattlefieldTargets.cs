/*
 * Defines the kinds of battlefield target a player can aim at (a column, a row, a single square, a
 * trap at a square, an entity, or the whole grid) and the compact form used to send one over the
 * network. Each target implements Pack, which fills a PackedBattlefieldTarget with a type tag and
 * only the fields that kind needs. Unpack switches on that tag to rebuild the matching target,
 * resolving entities through the population. GetSelectionBounds gives the rectangle to highlight,
 * or Nothing for entity and trap targets.
 */
using System;
using System.Linq;
using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    #region Populated battlefield targets
    public sealed class BattlefieldTargetColumn
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public int I;

        public BattlefieldTargetColumn(int i)
        {
            I = i;
        }

        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget()
            {
                Type = PackedBattlefieldTargetType.Column,
                Location = new Index2(I, 0),
            };
        }

        /// <summary>
        /// Spans row 0 through the last row, GridSquareCount.J - 1; for example, with 8 rows,
        /// column 3 covers squares (3,0) through (3,7).
        /// </summary>
        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return BattlefieldWidget.GetRegionOfBattlefieldSquares(
                new Index2(I, 0),
                new Index2(I, GameConstants.GridSquareCount.J - 1)).Just();
        }

        /// <summary>
        /// Returns false for null or for any other target class; two columns are equal exactly when
        /// their indices match.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetColumn;
            if (ReferenceEquals(other, null)) return false;
            return I == other.I;
        }

        /// <summary>
        /// Routes through the object overload so the same class check applies to any
        /// IBattlefieldTarget passed in.
        /// </summary>
        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode() { return I.GetHashCode(); }
    }

    public sealed class BattlefieldTargetEntity
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public Entity Entity;

        public BattlefieldTargetEntity(Entity entity)
        {
            Entity = entity;
        }

        /// <summary>
        /// Sends the entity's remote ID, or -1 when it has none; the receiver looks the entity up
        /// again by this ID.
        /// </summary>
        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget() { RemoteID = Entity.RemoteID.Or(-1) };
        }

        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return Maybe.Nothing;
        }

        /// <summary>
        /// Compares entity IDs rather than the Entity references, so two targets wrapping different
        /// objects for the same ID are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetEntity;
            if (ReferenceEquals(other, null)) return false;
            return Entity.ID == other.Entity.ID;
        }

        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode() { return Entity.GetHashCode(); }
    }

    public sealed class BattlefieldTargetEverything
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public BattlefieldTargetEverything()
        {
        }

        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget()
            {
                Type = PackedBattlefieldTargetType.Everything,
            };
        }

        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return GameConstants.GridBounds.Just();
        }

        /// <summary>
        /// Every instance equals every other, and all hash to 0, so the class acts as a single
        /// value.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetEverything;
            if (ReferenceEquals(other, null)) return false;
            return true;
        }

        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode() { return 0; }
    }

    public sealed class BattlefieldTargetRow
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public int J;

        public BattlefieldTargetRow(int j)
        {
            J = j;
        }

        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget()
            {
                Type = PackedBattlefieldTargetType.Row,
                Location = new Index2(0, J),
            };
        }

        /// <summary>
        /// Spans column 0 through GridSquareCount.I - 1 on row J; with 10 columns, row 2 covers
        /// (0,2) through (9,2).
        /// </summary>
        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return BattlefieldWidget.GetRegionOfBattlefieldSquares(
                new Index2(0, J),
                new Index2(GameConstants.GridSquareCount.I - 1, J)).Just();
        }

        /// <summary>
        /// Checks with Verify.Require that the row lies within the player's spawn rows
        /// (SpawnArea.Y), then pairs it with SpawnArea.X as the column; a spawn X of 0 and row 4
        /// give (0,4).
        /// </summary>
        public Index2 GetDeployLocation(IPlayerQueries player)
        {
            Verify.Require(player.SpawnArea.Y.Contains(J), "row not valid for player spawn area");
            return new Index2(player.SpawnArea.X, J);
        }

        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetRow;
            if (ReferenceEquals(other, null)) return false;
            return J == other.J;
        }

        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode() { return J.GetHashCode(); }
    }

    public sealed class BattlefieldTargetSquare
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public Index2 Location;

        public BattlefieldTargetSquare(Index2 location)
        {
            Location = location;
        }

        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget()
            {
                Type = PackedBattlefieldTargetType.Square,
                Location = Location,
            };
        }

        /// <summary>
        /// Highlights just the one grid cell at Location.
        /// </summary>
        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return BattlefieldWidget.GetRegionOfGridIndex(Location).Just();
        }

        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetSquare;
            if (ReferenceEquals(other, null)) return false;
            return Location == other.Location;
        }

        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode() { return Location.GetHashCode(); }
    }

    public sealed class BattlefieldTargetTrap
        : IBattlefieldTarget, IEquatable<IBattlefieldTarget>
    {
        public Index2 Location;

        public TrapType TrapType;

        public BattlefieldTargetTrap(Index2 location, TrapType trapType)
        {
            Location = location;
            TrapType = trapType;
        }

        PackedBattlefieldTarget IBattlefieldTarget.Pack()
        {
            return new PackedBattlefieldTarget()
            {
                Type = PackedBattlefieldTargetType.Trap,
                Location = Location,
                TrapType = TrapType,
            };
        }

        Maybe<Rectangle> IBattlefieldTarget.GetSelectionBounds()
        {
            return Maybe.Nothing;
        }

        public override bool Equals(object obj)
        {
            var other = obj as BattlefieldTargetTrap;
            if (ReferenceEquals(other, null)) return false;
            return Location == other.Location;
        }

        public bool Equals(IBattlefieldTarget other) { return this.Equals((object)other); }

        public override int GetHashCode()
        {
            int hash = 17;
            hash = hash * 23 + Location.GetHashCode();
            hash = hash * 23 + TrapType.GetHashCode();
            return hash;
        }
    }
    #endregion

    #region Network communication of battlefield targets
    /// <summary>
    /// Serialized with protobuf, where the ProtoMember numbers are the field tags on the wire, so
    /// renumbering them breaks exchange with peers using the old numbers.
    /// </summary>
    [ProtoContract]
    public sealed class PackedBattlefieldTarget
    {
        [ProtoMember(1)]
        public PackedBattlefieldTargetType Type;

        /// <summary>
        /// Read only for Entity targets.
        /// </summary>
        [ProtoMember(2)]
        public long RemoteID;

        /// <summary>
        /// Holds the square for Square and Trap targets; a Row target uses only J, and a Column
        /// target uses only I.
        /// </summary>
        [ProtoMember(3)]
        public Index2 Location; 

        [ProtoMember(4)]
        public TrapType TrapType;

        /// <summary>
        /// Returns Nothing for an unrecognised type tag, or for an entity ID that the population
        /// cannot resolve.
        /// </summary>
        public static Maybe<IBattlefieldTarget> Unpack(Population population, PackedBattlefieldTarget packedTarget)
        {
            switch (packedTarget.Type)
            {
                case PackedBattlefieldTargetType.Entity:
                    var entityMaybe = population.GetEntityByID(packedTarget.RemoteID);
                    Verify.Expect(entityMaybe.HasValue, "cannot find entity by remote ID");
                    // This check, after the expectation, returns Nothing instead of reading the
                    // value of a lookup that found no entity.
                    if (!entityMaybe.HasValue) return new Maybe<IBattlefieldTarget>();
                    return new BattlefieldTargetEntity(entityMaybe.Value).Just<IBattlefieldTarget>();
                case PackedBattlefieldTargetType.Trap:
                    return new BattlefieldTargetTrap(packedTarget.Location, packedTarget.TrapType).Just<IBattlefieldTarget>();
                case PackedBattlefieldTargetType.Square:
                    return new BattlefieldTargetSquare(packedTarget.Location).Just<IBattlefieldTarget>();
                case PackedBattlefieldTargetType.Row:
                    return new BattlefieldTargetRow(packedTarget.Location.J).Just<IBattlefieldTarget>();
                case PackedBattlefieldTargetType.Column:
                    return new BattlefieldTargetColumn(packedTarget.Location.I).Just<IBattlefieldTarget>();
                case PackedBattlefieldTargetType.Everything:
                    return new BattlefieldTargetEverything().Just<IBattlefieldTarget>();
                default:
                    return new Maybe<IBattlefieldTarget>();
            }
        }
    }
    #endregion
}
