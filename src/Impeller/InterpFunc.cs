namespace Impeller
{
    /// <summary>
    /// An easing curve: maps progress t from 0 to 1 onto the blend to use (see InterpFuncs).
    /// </summary>
    public delegate double InterpFunc(double t);

    /// <summary>
    /// Blends two values of T by t (see InterpFuncs.Float, Vec2 and Vec3).
    /// </summary>
    public delegate T InterpFunc<T>(T first, T second, double t);
}
