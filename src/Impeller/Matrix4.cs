/*
 * A 4x4 float matrix for 2D and 3D transforms of row vectors. Factory methods build translation,
 * scale and axis rotations; the product composes them in the order they apply; Transform and
 * TransformVector map points and offsets. Points carry an implied w of 1 and offsets a w of 0. The
 * fourth column is never read when transforming, so there is no perspective divide. Invert works
 * in place, and equality compares every element exactly.
 */
using System;

namespace Impeller
{
    /// <summary>
    /// A 4x4 transform acting on row vectors (v * M), so in A * B the transform A applies first:
    /// CreateTranslation(t) * parent moves by t and then applies the parent's transform.
    /// </summary>
    public struct Matrix4 : IEquatable<Matrix4>
    {
        /// <summary>
        /// Element Mrc sits at row r, column c; row 4 (M41 to M43) holds the translation because
        /// vectors multiply from the left.
        /// </summary>
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        /// <summary>
        /// A field rather than a property, so callers can pass it by ref; never assign to it.
        /// </summary>
        public static Matrix4 Identity = new Matrix4(
            1, 0, 0, 0,
            0, 1, 0, 0,
            0, 0, 1, 0,
            0, 0, 0, 1);

        public Matrix4(
            float m11, float m12, float m13, float m14,
            float m21, float m22, float m23, float m24,
            float m31, float m32, float m33, float m34,
            float m41, float m42, float m43, float m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14;
            M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34;
            M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        public static Matrix4 CreateTranslation(Vector3 translation)
        {
            // Identity is a struct, so this copies it and the assignments below leave the shared
            // field untouched; the same holds in the other factories.
            var result = Identity;
            // Example: translation (5, 2, 0) maps point (1, 1) to (6, 3), while TransformVector
            // leaves (1, 1) unchanged.
            result.M41 = translation.X;
            result.M42 = translation.Y;
            result.M43 = translation.Z;
            return result;
        }

        public static Matrix4 Scale(Vector3 scale)
        {
            // Scales along each axis about the origin; a zero component makes the matrix
            // impossible to invert.
            var result = Identity;
            result.M11 = scale.X;
            result.M22 = scale.Y;
            result.M33 = scale.Z;
            return result;
        }

        /// <summary>
        /// Rotation about the X axis by an angle in radians.
        /// </summary>
        public static Matrix4 CreateRotationX(float angle)
        {
            // Sine and cosine are computed in double and narrowed to float.
            var cos = (float)Math.Cos(angle);
            var sin = (float)Math.Sin(angle);
            var result = Identity;
            // Example: at pi/2, cos 0 and sin 1 take (0, 1, 0) to (0, 0, 1).
            result.M22 = cos; result.M23 = sin;
            result.M32 = -sin; result.M33 = cos;
            return result;
        }

        /// <summary>
        /// Rotation about the Y axis by an angle in radians.
        /// </summary>
        public static Matrix4 CreateRotationY(float angle)
        {
            var cos = (float)Math.Cos(angle);
            var sin = (float)Math.Sin(angle);
            var result = Identity;
            // Example: at pi/2 the sign on M13 takes (1, 0, 0) to (0, 0, -1).
            result.M11 = cos; result.M13 = -sin;
            result.M31 = sin; result.M33 = cos;
            return result;
        }

        /// <summary>
        /// Rotation in the screen plane by an angle in radians; with Y downward a positive angle
        /// turns clockwise on screen.
        /// </summary>
        public static Matrix4 CreateRotationZ(float angle)
        {
            var cos = (float)Math.Cos(angle);
            var sin = (float)Math.Sin(angle);
            var result = Identity;
            // Example: at pi/2, (1, 0) goes to (0, 1), a quarter turn from right to down.
            result.M11 = cos; result.M12 = sin;
            result.M21 = -sin; result.M22 = cos;
            return result;
        }

        /// <summary>
        /// Transforms a point (w = 1), so translation applies.
        /// </summary>
        public Vector2 Transform(Vector2 point)
        {
            // Treats the point as z = 0, so the third row drops out; M14, M24 and M44 are not
            // read.
            return new Vector2(
                point.X * M11 + point.Y * M21 + M41,
                point.X * M12 + point.Y * M22 + M42);
        }

        /// <summary>
        /// Transforms an offset (w = 0), so translation does not apply.
        /// </summary>
        public Vector2 TransformVector(Vector2 vector)
        {
            // Row 4 is skipped, so offsets such as directions or velocities ignore translation.
            return new Vector2(
                vector.X * M11 + vector.Y * M21,
                vector.X * M12 + vector.Y * M22);
        }

        public Vector3 Transform(Vector3 point)
        {
            // The linear part is applied first, then the translation row is added once.
            return TransformVector(point) + new Vector3(M41, M42, M43);
        }

        public Vector3 TransformVector(Vector3 vector)
        {
            return new Vector3(
                vector.X * M11 + vector.Y * M21 + vector.Z * M31,
                vector.X * M12 + vector.Y * M22 + vector.Z * M32,
                vector.X * M13 + vector.Y * M23 + vector.Z * M33);
        }

        /// <summary>
        /// Replaces this matrix with its inverse. A singular matrix (e.g. a zero scale) throws.
        /// </summary>
        public void Invert()
        {
            // Snapshots all sixteen elements row by row before any field is overwritten, since
            // every cofactor below needs the original values.
            var m = new[] {
                M11, M12, M13, M14,
                M21, M22, M23, M24,
                M31, M32, M33, M34,
                M41, M42, M43, M44 };
            var inv = new float[16];

            // The inv entries form the adjugate (the transposed cofactor matrix), laid out in the
            // same row-major order as m; dividing it by the determinant gives the inverse.
            inv[0] = m[5] * m[10] * m[15] - m[5] * m[11] * m[14] - m[9] * m[6] * m[15] + m[9] * m[7] * m[14] + m[13] * m[6] * m[11] - m[13] * m[7] * m[10];
            inv[4] = -m[4] * m[10] * m[15] + m[4] * m[11] * m[14] + m[8] * m[6] * m[15] - m[8] * m[7] * m[14] - m[12] * m[6] * m[11] + m[12] * m[7] * m[10];
            inv[8] = m[4] * m[9] * m[15] - m[4] * m[11] * m[13] - m[8] * m[5] * m[15] + m[8] * m[7] * m[13] + m[12] * m[5] * m[11] - m[12] * m[7] * m[9];
            inv[12] = -m[4] * m[9] * m[14] + m[4] * m[10] * m[13] + m[8] * m[5] * m[14] - m[8] * m[6] * m[13] - m[12] * m[5] * m[10] + m[12] * m[6] * m[9];
            inv[1] = -m[1] * m[10] * m[15] + m[1] * m[11] * m[14] + m[9] * m[2] * m[15] - m[9] * m[3] * m[14] - m[13] * m[2] * m[11] + m[13] * m[3] * m[10];
            inv[5] = m[0] * m[10] * m[15] - m[0] * m[11] * m[14] - m[8] * m[2] * m[15] + m[8] * m[3] * m[14] + m[12] * m[2] * m[11] - m[12] * m[3] * m[10];
            inv[9] = -m[0] * m[9] * m[15] + m[0] * m[11] * m[13] + m[8] * m[1] * m[15] - m[8] * m[3] * m[13] - m[12] * m[1] * m[11] + m[12] * m[3] * m[9];
            inv[13] = m[0] * m[9] * m[14] - m[0] * m[10] * m[13] - m[8] * m[1] * m[14] + m[8] * m[2] * m[13] + m[12] * m[1] * m[10] - m[12] * m[2] * m[9];
            inv[2] = m[1] * m[6] * m[15] - m[1] * m[7] * m[14] - m[5] * m[2] * m[15] + m[5] * m[3] * m[14] + m[13] * m[2] * m[7] - m[13] * m[3] * m[6];
            inv[6] = -m[0] * m[6] * m[15] + m[0] * m[7] * m[14] + m[4] * m[2] * m[15] - m[4] * m[3] * m[14] - m[12] * m[2] * m[7] + m[12] * m[3] * m[6];
            inv[10] = m[0] * m[5] * m[15] - m[0] * m[7] * m[13] - m[4] * m[1] * m[15] + m[4] * m[3] * m[13] + m[12] * m[1] * m[7] - m[12] * m[3] * m[5];
            inv[14] = -m[0] * m[5] * m[14] + m[0] * m[6] * m[13] + m[4] * m[1] * m[14] - m[4] * m[2] * m[13] - m[12] * m[1] * m[6] + m[12] * m[2] * m[5];
            inv[3] = -m[1] * m[6] * m[11] + m[1] * m[7] * m[10] + m[5] * m[2] * m[11] - m[5] * m[3] * m[10] - m[9] * m[2] * m[7] + m[9] * m[3] * m[6];
            inv[7] = m[0] * m[6] * m[11] - m[0] * m[7] * m[10] - m[4] * m[2] * m[11] + m[4] * m[3] * m[10] + m[8] * m[2] * m[7] - m[8] * m[3] * m[6];
            inv[11] = -m[0] * m[5] * m[11] + m[0] * m[7] * m[9] + m[4] * m[1] * m[11] - m[4] * m[3] * m[9] - m[8] * m[1] * m[7] + m[8] * m[3] * m[5];
            inv[15] = m[0] * m[5] * m[10] - m[0] * m[6] * m[9] - m[4] * m[1] * m[10] + m[4] * m[2] * m[9] + m[8] * m[1] * m[6] - m[8] * m[2] * m[5];

            // Expands the determinant along the first row, reusing the cofactors already in
            // inv[0], inv[4], inv[8] and inv[12]. Example: Scale((2, 4, 1)) gives det 8 and inv[0]
            // 4, so M11 becomes 0.5.
            var det = m[0] * inv[0] + m[1] * inv[4] + m[2] * inv[8] + m[3] * inv[12];
            // Only an exact zero throws; a nearly singular matrix yields very large entries
            // instead.
            if (det == 0)
            {
                throw new InvalidOperationException("Matrix is singular and cannot be inverted.");
            }
            var s = 1 / det;

            // Fields change only here, after the singular check, so a throw leaves the matrix as
            // it was.
            M11 = inv[0] * s; M12 = inv[1] * s; M13 = inv[2] * s; M14 = inv[3] * s;
            M21 = inv[4] * s; M22 = inv[5] * s; M23 = inv[6] * s; M24 = inv[7] * s;
            M31 = inv[8] * s; M32 = inv[9] * s; M33 = inv[10] * s; M34 = inv[11] * s;
            M41 = inv[12] * s; M42 = inv[13] * s; M43 = inv[14] * s; M44 = inv[15] * s;
        }

        /// <summary>
        /// Row-by-column product. Because v * (A * B) equals (v * A) * B, A applies first. Example:
        /// CreateTranslation((3, 0, 0)) * Scale((2, 2, 2)) sends (1, 0) to (4, 0) and then to (8,
        /// 0), while the reverse order gives (5, 0).
        /// </summary>
        public static Matrix4 operator *(Matrix4 a, Matrix4 b)
        {
            return new Matrix4(
                a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41,
                a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42,
                a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43,
                a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44,

                a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41,
                a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42,
                a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43,
                a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44,

                a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41,
                a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42,
                a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43,
                a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44,

                a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41,
                a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42,
                a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43,
                a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44);
        }

        public static bool operator ==(Matrix4 a, Matrix4 b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(Matrix4 a, Matrix4 b)
        {
            return !a.Equals(b);
        }

        public bool Equals(Matrix4 other)
        {
            // Exact float comparison with no tolerance. Matrices built by different but equivalent
            // steps may differ by rounding, and a matrix holding NaN is not equal to itself.
            return M11 == other.M11 && M12 == other.M12 && M13 == other.M13 && M14 == other.M14
                && M21 == other.M21 && M22 == other.M22 && M23 == other.M23 && M24 == other.M24
                && M31 == other.M31 && M32 == other.M32 && M33 == other.M33 && M34 == other.M34
                && M41 == other.M41 && M42 == other.M42 && M43 == other.M43 && M44 == other.M44;
        }

        public override bool Equals(object obj)
        {
            return obj is Matrix4 && Equals((Matrix4)obj);
        }

        public override int GetHashCode()
        {
            // Combines two hashes of eight elements each, since HashCode.Combine takes at most
            // eight values.
            return HashCode.Combine(
                HashCode.Combine(M11, M12, M13, M14, M21, M22, M23, M24),
                HashCode.Combine(M31, M32, M33, M34, M41, M42, M43, M44));
        }
    }
}
