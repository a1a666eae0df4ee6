using System;
using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Marked serializable so the details can travel by value inside DeviceInterface across the
    /// remote connection.
    /// </summary>
    [Serializable]
    public struct DeviceDetails
    {
        public DeviceDetails(String iSerialNumber, String iMAC, String iSoftwareVersion, String iRadioVersion, String iFUSBVersion) : this()
        {
            SerialNumber = iSerialNumber;
            // The MAC is stored only in colon form, so the raw digits passed in are never kept.
            MAC = ProfileIO.MACInsertColons(iMAC);
            SoftwareVersion = iSoftwareVersion;
            RadioVersion = iRadioVersion;
            FUSBVersion = iFUSBVersion;
        }

        public String SerialNumber { get; private set; }

        /// <summary>
        /// 12 digit MAC used for tracking unit
        /// </summary>
        public String MAC { get; private set; }

        /// <summary>
        /// Unlike the other values, the software version can be reassigned after construction.
        /// </summary>
        public String SoftwareVersion { get; set; }

        public String RadioVersion { get; private set; }

        public String FUSBVersion { get; private set; }
    }
    /// <summary>
    /// Serializable object that is sent over through the remote object connection
    /// </summary>
    /// <remarks>
    /// This class currently serves little purpose other than wrapping the build process on the DeviceContainer property during device assembly
    /// </remarks>
    [Serializable]
    public class DeviceInterface
    {
        private DeviceDetails m_deviceDetails;
        private DeviceContainer m_deviceCont;
        public DeviceInterface(DeviceContainer dcToImport)
        {
            m_deviceCont = dcToImport;
            // The details are copied from the container once here, so later changes to the
            // container's values do not show up in Details.
            m_deviceDetails = new DeviceDetails(dcToImport.SerialNumber, dcToImport.WaffleMAC, dcToImport.SWVersion, dcToImport.RadioVersion, dcToImport.FUSBVersion);
        }

        /// <summary>
        /// Interface details 
        /// </summary>
        public DeviceDetails Details { get { return m_deviceDetails; } }
        /// <summary>
        /// Device container object housing current device's values 
        /// </summary>
        public DeviceContainer DeviceContainerObj { get { return m_deviceCont; } }
    }
}
