namespace Vectrosity
{
	/// <summary>
	/// Determines how joins between lines are done.
	/// </summary>
	public enum Joins
	{
		/// <summary>
		/// Joins are filled, so that angles don't have gaps in them.
		/// </summary>
		Fill,
		/// <summary>
		/// Joins are drawn only on the outer edges, leaving a gap on the inside of angles.
		/// </summary>
		Weld,
		/// <summary>
		/// Joins are ignored and lines are drawn separately.
		/// </summary>
		None
	}
}
