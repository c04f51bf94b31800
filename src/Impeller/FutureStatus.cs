namespace Impeller 
{
	/// Encapsulates the current status of a future
	public enum FutureStatus
	{
		/// The future is still pending and its result is indeterminate
		Pending                         = 0x0,

		/// The future's operation has completed
		Completed                       = 0x1,

		/// <summary>
		/// Failed is the third state; code that only checks for Completed treats a failed future as
		/// still unfinished.
		/// </summary>
		Failed                          = 0x2,
	}
}
