namespace Vectrosity
{
	/// <summary>
	/// The darkest color in a gradient for a VectorLine.
	/// </summary>
	public enum Brightness
	{
		/// <summary>
		/// Uses the "Fog" level of the scene for the darkest color in the gradient.
		/// </summary>
		Fog,
		/// <summary>
		/// No darkening is applied to the gradient.
		/// </summary>
		None
	}
}
