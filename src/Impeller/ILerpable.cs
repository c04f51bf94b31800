namespace Impeller
{
	/// <summary>
	/// A state that blends towards another one: t runs from 0 (this) to 1 (other), eased by
	/// interpFunc.
	/// </summary>
	public interface ILerpable<T>
	{
		T Lerp(T other, float t, InterpFunc interpFunc);
	}

	/// <summary>
	/// Something that transforms a T into another T (moves, turns, scales or fades it).
	/// </summary>
	public interface ITransform<T>
	{
		T Transform(T target);
	}
}
