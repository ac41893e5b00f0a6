namespace Vectrosity
{
	/// <summary>
	/// Used to determine what the drawing state of the line is compared to the Canvas.
	/// </summary>
	internal enum CanvasState
	{
		/// <summary>
		/// None is the default value, which an unset field of this type holds.
		/// </summary>
		None,
		OnCanvas,
		OffCanvas
	}
}
