namespace DetectLibWc
{
	/// <summary>
	/// This enum corresponds to the reasons why the connectivity with the device has
	/// changed.
	/// </summary>
	public enum ConnectionChangeInfo
	{
		/// <summary>
		/// Also used on disconnect and for announcement scans that found no change.
		/// </summary>
		None,				// New arrival or removed intentionally
		NotCompatible		// New arrival not valid because of not compatible device
	};


	/// <summary>
	/// Definition of an event handler which takes the sender connection, a boolean to
	/// indicate the status of the connection (true for connected and false for
	/// unconnected) and the reason of the change, and returns void.
	/// </summary>
	public delegate void ConnectionChangeEventHandler(object sender, bool isConnected, ConnectionChangeInfo info = ConnectionChangeInfo.None);	

}
