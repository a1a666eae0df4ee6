namespace DetectLibWc
{
	/// <summary>
	/// This enumerated type corresponds to the different device connectivity
	/// places where a DraneNix must be searched for.
	/// </summary>
	public enum ConnectionLocation
	{
		/// <summary>
		/// Passed to the Connection base constructor to say where the connection lives.
		/// </summary>
		Device,		// A remove device such as DraneNix
		Local		// Local hard drive
	};

	/// <summary>
	/// Definition of an event handler which takes two arguments: the sender connection
	/// and a boolean to indicate that the scan has been completed.
	/// </summary>
	public delegate void ScannedEventHandler(Connection sender, bool scanComplete);

}
