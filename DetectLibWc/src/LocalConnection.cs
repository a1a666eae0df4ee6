namespace DetectLibWc
{
	/// <summary>
	/// A singleton class that represents the local drive connection. See the base
	/// Connection class for further definition.
	/// </summary>
	public sealed class LocalConnection : Connection
	{
		// The one and only instance of the LocalConnection
		private static readonly LocalConnection m_instance = new LocalConnection();

		/// <summary>
		/// Private constructor to create one and only one instance of this class.
		/// </summary>
		private LocalConnection() : base(ConnectionLocation.Local)
		{
		}

		/// <summary>
		/// Gets the instance of the LocalConnection
		/// </summary>
		public static LocalConnection Instance
		{
			// Single shared instance. It adds nothing beyond the Local location passed to the base
			// constructor.
			get { return m_instance; }
		}

	}
}
