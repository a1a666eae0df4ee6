using System;
using System.Windows.Forms;
using System.IO;
using ToolLibWc;

namespace DetectLibWc
{
	/// <summary>
	/// This class represents the connection to a DraneNix device and allows to handle
	/// connection events.
	/// </summary>
	public sealed class DraneNixion : Connection
	{
		/// <summary>
		/// Folder paths are built as DriveName plus these suffixes, so while the device is absent
		/// they resolve to root-relative paths such as "\SESSIONS".
		/// </summary>
		public const string PATH_TO_SESSIONS               = "\\SESSIONS";
		public const string PATH_TO_PROFILES               = "\\PROFILES";
		public const string PATH_TO_SYSTEM                 = "\\SYSTEM";

		/// <summary>
		/// Event which is fired when the connectivity status has changed.
		/// </summary>
		public event		   ConnectionChangeEventHandler IsPresentChanged;

		// Private variables
		private bool		   m_isPresent;
		private Binding		   m_isPresentTextBinding;
		private Binding		   m_strConnectionPathTextBinding;
		private DriveInfo      m_driveInformation;
		
		/// <summary>
		/// Region value accepted from DEVTYPE.XML; any other non-empty region makes the device
		/// unsupported.
		/// </summary>
		private string ALLOW_DEVICEREGION = "GA";
		/// <summary>
		/// Result used when DEVTYPE.XML is missing or its region is empty.
		/// </summary>
		private bool NONE_DEVICE_TYPE_ACCEPT = true;

		/// <summary>
		/// Constructor for the Device connection
		/// </summary>
		private DraneNixion() : base(ConnectionLocation.Device)
		{
		}

		/// <summary>
		/// Gets the instance to the DraneNixion.
		/// </summary>
		public static DraneNixion Instance
		{
			get { return m_instance; }
		}

		/// <summary>
		/// Gets the path to the system folder on the device.
		/// </summary>
		public DirectoryInfo PathToSystem
		{
			// While no device is present DriveName is empty, so this points at "\SYSTEM" on the
			// current drive instead of the device.
			get { return new DirectoryInfo(DriveName + PATH_TO_SYSTEM); }
		}
		
		/// <summary>
		/// Gets the path where the package recorded information (profiles and settings)
		/// are located.
		/// </summary>
		public override DirectoryInfo PathToProfiles
		{
			get { return new DirectoryInfo(DriveName + PATH_TO_PROFILES); }
		}

		/// <summary>
		/// Gets the path where the session recorded information are located.
		/// </summary>
		public override DirectoryInfo PathToSessions
		{
			get { return new DirectoryInfo(DriveName + PATH_TO_SESSIONS); }
		}

		/// <summary>
		/// Gets the device drive name
		/// </summary>
		public string DriveName
		{
			get
			{
				string ret;

				// Drive properties are read only while present, and any exception from a drive
				// that vanished mid-read gives an empty or zero result instead.
				if (m_isPresent)
				{
					try
					{
						ret = m_driveInformation.Name;
					}
					catch (Exception)
					{
						ret = string.Empty;
					}

					return ret;
				}
				else
					return string.Empty;
			}
		}

		/// <summary>
		/// Gets the amount of free space in the device
		/// </summary>
		public Int64 FreeSpace
		{
			get
			{
				Int64 ret;

				if (m_isPresent)
				{
					try
					{
						ret = m_driveInformation.TotalFreeSpace;
					}
					catch (Exception)
					{
						ret = 0;
					}
					
					return ret;
				}
				else
					return 0;
			}
		}

		/// <summary>
		/// Gets the total memory space in the device
		/// </summary>
		public Int64 TotalSpace
		{
			get
			{
				Int64 ret;

				if (m_isPresent)
				{
					try
					{
						ret = m_driveInformation.TotalSize;
					}
					catch (Exception)
					{
						ret = 0;
					}
					
					return ret;
				}
				else
					return 0;
			}
		}

		/// <summary>
		/// Gets the device drive label
		/// </summary>
		public string VolumeLabel
		{
			get
			{
				string ret;

				if (m_isPresent)
				{
					try
					{
						ret = m_driveInformation.VolumeLabel;
					}
					catch (Exception)
					{
						ret = string.Empty;
					}
					
					return ret;
				}
				else
					return string.Empty;
			}
		}
		
		/// <summary>
		/// Gets the device connectivity. A silent scan of the devices is
		/// performed before the cached status is returned.
		/// </summary>
		public bool IsPresent
		{
			get
			{
				// This getter scans without announcing, so it can change m_isPresent and raise a
				// disconnect event as a side effect.
				WaffleScan(false);
				return m_isPresent;
			}

			// Setter does nothing, so assigning a value has no effect.
			set
			{
				// Read only property so empty set
			}
		}

		/// <summary>
		/// Gets the device connectivity. This method never scan the devices.
		/// It uses the cache information instead. This method can be used when a
		/// forced scan before this read has been performed.
		/// </summary>
		public bool IsPresentNoScan
		{
			get
			{
				return m_isPresent;
			}
		}

		/// <summary>
		/// Gets the device connectivity status as a binding so that GUI labels
		/// can be updated when device connectivity changes.
		/// </summary>
		public Binding IsPresentTextBinding
		{
			get
			{
				// A new Binding is created on every read, so each caller gets its own instance and
				// the field holds only the latest one.
				m_isPresentTextBinding = new Binding("Text", m_instance, "IsPresent");
				m_isPresentTextBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
				m_isPresentTextBinding.ControlUpdateMode	= ControlUpdateMode.OnPropertyChanged;

				return m_isPresentTextBinding;
			}
		}

		
		/// <summary>
		/// Gets the device path connectivity status as a binding so that GUI labels
		/// can be updated when device connectivity changes.
		/// </summary>
		public Binding  WaffleDrivePathTextBinding
		{
			get
			{
				// Binds to DriveName, the device's drive path.
				m_strConnectionPathTextBinding = new Binding("Text", m_instance, "DriveName");
				m_strConnectionPathTextBinding.DataSourceUpdateMode	= DataSourceUpdateMode.Never;
				m_strConnectionPathTextBinding.ControlUpdateMode	    = ControlUpdateMode.OnPropertyChanged;
				
				return m_strConnectionPathTextBinding;
			}
		}
		
		/// <summary>
		/// This takes a deviceDriver as reference and checks its region to see if the device is supported on this
		/// current version of the software - typically the GA region is the default one supported.
		/// </summary>
		/// <param name="deviceDriver">The Device Driver to test if it is supported</param>
		/// <returns>The device is supported</returns>
		private bool IsDeviceRegionSupported(DriveInfo deviceDriver)
		{
			try
			{
				// See if the device has DEVTYPE.XML, if there isn't it means to return the value of the NONE_DEVICE_TYPE_ACCEPT variable
				if (!File.Exists(deviceDriver.Name + "\\" + "DEVTYPE.XML"))
					return NONE_DEVICE_TYPE_ACCEPT;

				// If the file exist load it and verify its consistency
				DeviceTypeContainer devType = new DeviceTypeContainer(deviceDriver.Name + "\\" + "DEVTYPE.XML");

				// A load failure falls through to the catch and rejects the device, unlike a
				// missing file, which uses NONE_DEVICE_TYPE_ACCEPT.
				if (devType.LoadDeviceType())
				{
					string region = devType.DeviceRegion;
					// The region is copied out before unloading, so the data set is released
					// before the comparison.
					devType.UnloadDeviceDataSet();

					if (string.IsNullOrEmpty(region))
						return NONE_DEVICE_TYPE_ACCEPT;
					else
						return (region == ALLOW_DEVICEREGION);
				}
				else
					throw new Exception();

			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Checks if a DraneNix device has been just connected
		/// </summary>
		public void CheckNewArrival()
		{
			DriveInfo devDriver;

			if (!m_isPresent)
			{
				// Only looks while nothing is tracked, so a second matching device never replaces
				// the current one.
				if (UsbLibTools.FindAck("0F7E", "005E", out devDriver))
				{
					if (!IsDeviceRegionSupported(devDriver))
					{
						// An unsupported device is reported but never stored, so each later call
						// reports it again.
						if (IsPresentChanged != null)
							IsPresentChanged(m_instance, false, ConnectionChangeInfo.NotCompatible);

						// Nothing else to do here
						return;
					}

					m_driveInformation = devDriver;
					m_isPresent		   = true;

					if (IsPresentChanged != null)
						IsPresentChanged(m_instance, true, ConnectionChangeInfo.None);
				}
			}
		}

		/// <summary>
		/// Checks if a DraneNix device has been recently disconnected, this is called with the
		/// drive that has been exctracted to verify of it matches the device.
		/// </summary>
		public bool CheckNewDeparture(char charDepartedLetter)
		{
			// DriveName is a root such as "E:\", and its first character is the drive letter. The
			// m_isPresent check comes first so an empty DriveName is never indexed.
			if (m_isPresent && charDepartedLetter == DriveName.ToCharArray()[0])
			{
				// State is cleared before the event so handlers see the device as absent.
				m_isPresent				   = false;
				m_driveInformation		   = null;

				if (IsPresentChanged != null)
					IsPresentChanged(m_instance, false, ConnectionChangeInfo.None);

				return true;
			}

			return false;
		}

		/// <summary>
		/// Scans the drivers to update the DraneNix connection status.
		/// </summary>
		public void WaffleScan(bool announce)
		{
			DriveInfo devDriver;

			if (m_isPresent)
			{
				// If there is still a connection, then making sure it is the
				// same connection and not to an internal hard drive
				if (UsbLibTools.FindAck("0F7E", "005E", out devDriver))
				{
					// When a matching device is found on another drive letter, nothing changes and
					// the tracked drive is kept.
					if (devDriver.Name == DriveName)
					{
						// First check if it is the correct device region
						if (!IsDeviceRegionSupported(devDriver))
						{
							m_isPresent				   = false;
							m_driveInformation		   = null;

							if (announce && IsPresentChanged != null)
								IsPresentChanged(m_instance, false, ConnectionChangeInfo.NotCompatible);

							return;
						}

						// Device is present and everything is the same, do not
						// need to fire connectivity event unless it is an announcement
						if (announce && IsPresentChanged != null)
							IsPresentChanged(m_instance, true, ConnectionChangeInfo.None);
					}
				}
				else
				{
					// Reconfigure connectivity status to NOT present
					m_isPresent				   = false;
					m_driveInformation		   = null;

					// Disconnection is always raised here, even when announce is false, because
					// the tracked state really changed.
					if (IsPresentChanged != null)
						IsPresentChanged(m_instance, false);
				}
			}
			else
			{
				// If there was no connection before then check if there is
				// and it is DraneNix
				if (UsbLibTools.FindAck("0F7E", "005E", out devDriver) && announce != false)
				{
					if (!IsDeviceRegionSupported(devDriver))
					{
						if (announce && IsPresentChanged != null)
							IsPresentChanged(m_instance, false, ConnectionChangeInfo.NotCompatible);

						return;
					}

					m_driveInformation = devDriver;
					m_isPresent		   = true;

					if (IsPresentChanged != null)
						IsPresentChanged(m_instance, true, ConnectionChangeInfo.None);
				}
				else if (announce && IsPresentChanged != null)
					IsPresentChanged(m_instance, false, ConnectionChangeInfo.None);
			}
		}

		// The one and only instance of the DraneNixion
		private static readonly DraneNixion m_instance = new DraneNixion();
	}
}
