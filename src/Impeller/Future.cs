using System;

namespace Impeller
{
	/// <summary>
	/// A result that arrives later: Pending until Complete or Fail is called.
	/// </summary>
	public sealed class Future<T>
	{
		public FutureStatus Status { get; private set; }

		public Maybe<T> Result { get; private set; }

		public void Complete(T result)
		{
			this.Result = Maybe.Just(result);
			this.Status = FutureStatus.Completed;
		}

		public void Fail()
		{
			this.Status = FutureStatus.Failed;
		}
	}
}
