using System;

namespace Impeller
{
    /// <summary>
    /// An angle in degrees. It converts freely to and from float; converting to Radians scales
    /// the value.
    /// </summary>
    public struct Degrees
    {
        readonly float value;

        public Degrees(float value)
        {
            this.value = value;
        }

        public static implicit operator float(Degrees degrees)
        {
            return degrees.value;
        }

        public static implicit operator Degrees(float value)
        {
            return new Degrees(value);
        }

        public static explicit operator Radians(Degrees degrees)
        {
            return new Radians(degrees.value * (float)(Math.PI / 180.0));
        }
    }

    /// <summary>
    /// An angle in radians. It converts freely to and from float; converting to Degrees scales
    /// the value.
    /// </summary>
    public struct Radians
    {
        readonly float value;

        public Radians(float value)
        {
            this.value = value;
        }

        public static implicit operator float(Radians radians)
        {
            return radians.value;
        }

        public static implicit operator Radians(float value)
        {
            return new Radians(value);
        }

        public static explicit operator Degrees(Radians radians)
        {
            return new Degrees(radians.value * (float)(180.0 / Math.PI));
        }
    }

    public static class AngleExtensions
    {
        /// <summary>
        /// Reads a whole number as degrees, e.g. 90.Degrees().
        /// </summary>
        public static Degrees Degrees(this int value)
        {
            return new Degrees(value);
        }
    }
}
