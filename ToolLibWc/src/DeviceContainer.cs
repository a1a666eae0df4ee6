/*
 * Loads a device description from an XML file, checks it against the CRC32 stored inside it, and
 * exposes fields of the first device row through read-only properties. LoadDevice must return true
 * before the accessors are read, because each of them indexes m_device. UnloadDeviceDataSet drops
 * that reference again. A checksum mismatch is reported both by the false result and by the
 * CRC32Error flag.
 */
using System;
using System.Data;
using System.IO;

namespace ToolLibWc
{
    [Serializable]
    public class DeviceContainer
    {
        private string m_inputFile;
        private WaffleDeviceDS m_device;
        /// <summary>
        /// Set only on a checksum mismatch and cleared only by the constructor, so it stays true
        /// through later loads on the same instance.
        /// </summary>
        private bool m_boolCRC32Error;

        public DeviceContainer(string inputFile)
        {
            m_boolCRC32Error = false;
            m_device = null;
            m_inputFile = inputFile;
        }

        /// <summary>
        /// Returns false when the file cannot be opened or parsed, when the CRC marker is absent,
        /// when the Device table is empty, or when the checksum does not match.
        /// </summary>
        public bool LoadDevice()
        {
            FileStream fs = null;
            try
            {
                using (WaffleDeviceDS device = new WaffleDeviceDS())
                {
                    fs = new FileStream(m_inputFile, FileMode.Open, FileAccess.Read);

                    // The whole file is read into a single array sized from the stream length.
                    int i32FileLenght = (int)fs.Length;

                    byte[] b = new byte[i32FileLenght];

                    fs.Read(b, 0, i32FileLenght);
                    fs.Close();

                    byte[] temp;
                    // Find CRC and remove the data (CRC + CRC lenght)from data in xml 
                    if (!XMLIO.TruncateByteArray(b, ProfileIO.GetByteArrayFromString("<CRC32>"), out temp))
                    {
                        return false;
                    }
                    // Calculate CRC of the data
                    uint calcedCRC = XMLIO.CalcCRC32(temp, 7);

                    MemoryStream memstream = new MemoryStream(b);

                    device.ReadXml(memstream);

                    if (device.Device.Count == 0)
                    {
                        return false;
                    }

                    // The stored value is parsed as hex, so "1A" becomes 26. Text that is not hex
                    // raises FormatException, which is caught below.
                    if (Convert.ToUInt32(device.Device[0].CRC32, 16) != calcedCRC)
                    {
                        m_boolCRC32Error = true;
                        return false;
                    }

                    m_device = device;
                }
            }
            catch (ConstraintException)
            {
                if (fs != null) fs.Close();
                return false;
            }
            catch (FormatException)
            {
                if (fs != null) fs.Close();
                return false;
            }
            catch (Exception)
            {
                if (fs != null) fs.Close();
                return false;
            }
            finally
            {
                // The stream may already have been closed after reading or in a catch block, and
                // closing it again is harmless.
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }//end of try-catch

            return true;
        }

        public void UnloadDeviceDataSet()
        {
            if (m_device != null)
            {
                m_device = null;
                // Requests a full garbage collection right after the dataset reference is dropped.
                GC.Collect();
            }
        }//UnloadDeviceDataSet

        #region + + + Accessors + + +


        public bool CRC32Error
        {
            get { return m_boolCRC32Error; }
        }

        /// <summary>
        /// Throws NullReferenceException if no device has been loaded or after UnloadDeviceDataSet.
        /// </summary>
        public string SerialNumber
        {
            get { return m_device.Device[0].SerialNumber; }
        }

        public String WaffleMAC
        {
            get { return m_device.Device[0].MAC; }
        }

        public String SWVersion
        {
            get { return m_device.Device[0].SWVersion; }
        }

        public String RadioVersion
        {
            get { return m_device.Device[0].RadioVersion; }
        }

        public String FUSBVersion
        {
            get { return m_device.Device[0].FUSBVersion; }
        }

        public String DeviceRegion
        {
            get { return m_device.Device[0].Region; }
        }

        #endregion

    }//Class
}//Namespace
