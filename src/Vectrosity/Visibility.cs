namespace Vectrosity
{
	/// <summary>
	/// Determines the visibility mode of the line.
	/// </summary>
	public enum Visibility
	{
		/// <summary>
		/// Default: the line's visibility can be changed.
		/// </summary>
		Dynamic,
		/// <summary>
		/// Static: the line is meant not to move.
		/// </summary>
		Static,
		/// <summary>
		/// Always: the line will always be visible.
		/// </summary>
		Always,
		/// <summary>
		/// None: the line will not be drawn.
		/// </summary>
		None
	}
}
