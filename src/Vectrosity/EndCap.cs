namespace Vectrosity
{
	/// <summary>
	/// Specifies which ends of a line will be capped with a texture.
	/// </summary>
	public enum EndCap
	{
		/// <summary>
		/// Only the front of the line will be end capped.
		/// </summary>
		Front,
		/// <summary>
		/// Each end of the line will have an end cap.
		/// </summary>
		Both,
		/// <summary>
		/// Each end of the line will have an end cap, the back one being a mirror image of the front one.
		/// </summary>
		Mirror,
		/// <summary>
		/// Only the back of the line will be end capped.
		/// </summary>
		Back,
		/// <summary>
		/// Neither end of the line will have an end cap.
		/// </summary>
		None
	}
}
