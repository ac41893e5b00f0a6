namespace Vectrosity
{
	/// <summary>
	/// The type of line you wish to create. It can be a continuous line (points are arranged from end to end), discrete lines (line points are arranged in pairs), or points.
	/// </summary>
	public enum LineType
	{
		/// <summary>
		/// Points in the line are arranged in a line from end to end, so that the end of one segment is the
		/// beginning of the next. For example, if you want to draw a single square, you would need the points: <br />
		/// 0, 0 <br />
		/// 0, 10 <br />
		/// 10, 10 <br />
		/// 10, 0 <br />
		/// 0, 0 <br />
		/// </summary>
		/// <remarks>
		/// For example, a continuous line with 4 points will draw 3 separate segments: 1-2, 2-3, and 3-4.
		/// </remarks>
		Continuous,
		/// <summary>
		/// Points in the line are arranged in pairs, and each point pair is separate from other point pairs.
		/// If you want to draw the same square as in the other example, you would need the points: <br />
		/// 0, 0 <br />
		/// 0, 10 <br />
		/// 0, 10 <br />
		/// 10, 10 <br />
		/// 10, 10 <br />
		/// 10, 0 <br />
		/// 10, 0 <br />
		/// 0, 0 <br />
		/// </summary>
		/// <remarks>
		/// For example, a discrete line with 4 points will have two segments: 1-2 and 3-4.
		/// </remarks>
		Discrete,
		/// <summary>
		/// Each point in the line is not connected to other points, so in the example shown, you would only need the points:
		/// 0, 0 <br />
		/// 0, 10 <br />
		/// 10, 10 <br />
		/// 10, 0 <br />
		/// </summary>
		Points
	}
}
