using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ToolLibWc
{
    /// <summary>
    /// Helpers shared by the XML file readers and the program: base64 and binary object blobs for
    /// the stored column settings, 8.3 and folder name checks, device clock conversion and the
    /// CRC32 used by DEVICE.XML.
    /// </summary>
    public static class XMLIO
    {
        // The device clock counts seconds from this moment (UTC).
        private static readonly DateTime SystemClockEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private const string Invalid83Characters = "\"*+,./:;<=>?[\\]| ";
        private const string InvalidFolderCharacters = "\"*/:<>?\\|";

        private static uint[] crcTable;

        public static string EncodeToBase64(byte[] data)
        {
            if (data == null)
            {
                return string.Empty;
            }
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// An empty or malformed string gives an empty array.
        /// </summary>
        public static byte[] DecodeFromBase64(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return new byte[0];
            }
            try
            {
                return Convert.FromBase64String(data);
            }
            catch (FormatException)
            {
                return new byte[0];
            }
        }

        public static byte[] GetByteArrayFromObject(object obj)
        {
            if (obj == null)
            {
                return new byte[0];
            }
            using (MemoryStream ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Never returns null: an empty or unreadable array gives a plain object, which callers
        /// tell apart by its type.
        /// </summary>
        public static object GetObjectFromByteArray(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return new object();
            }
            try
            {
                using (MemoryStream ms = new MemoryStream(data))
                {
                    object obj = new BinaryFormatter().Deserialize(ms);
                    return obj ?? new object();
                }
            }
            catch (Exception)
            {
                return new object();
            }
        }

        public static IFormatProvider GetDefaultXMLFormatProvider()
        {
            return CultureInfo.InvariantCulture;
        }

        public static bool isValidFolderCharacter(char c)
        {
            return c >= ' ' && InvalidFolderCharacters.IndexOf(c) < 0;
        }

        public static bool isValidFolderName(string name)
        {
            if (name == null)
            {
                return false;
            }
            foreach (char c in name)
            {
                if (!isValidFolderCharacter(c))
                {
                    return false;
                }
            }
            return true;
        }

        private static bool IsValid83Character(char c)
        {
            return c > ' ' && c < 0x7F && Invalid83Characters.IndexOf(c) < 0;
        }

        /// <summary>
        /// Up to eight name characters, optionally followed by a dot and up to three extension
        /// characters. An empty string is accepted, so that a name can be typed from the start.
        /// </summary>
        public static bool IsValid83Name(string name)
        {
            if (name == null)
            {
                return false;
            }
            string baseName = name;
            string extension = string.Empty;
            int dot = name.IndexOf('.');
            if (dot >= 0)
            {
                baseName = name.Substring(0, dot);
                extension = name.Substring(dot + 1);
            }
            if (baseName.Length > 8 || extension.Length > 3)
            {
                return false;
            }
            foreach (char c in baseName + extension)
            {
                if (!IsValid83Character(c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Drops the extension and every character an 8.3 name cannot hold. The caller cuts the
        /// result to eight characters.
        /// </summary>
        public static string ConvertTo83Name(string name)
        {
            if (name == null)
            {
                return string.Empty;
            }
            string baseName = GetFilenameMinusExtension(name);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in baseName)
            {
                if (IsValid83Character(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static string GetFilenameMinusExtension(string fileName)
        {
            if (fileName == null)
            {
                return string.Empty;
            }
            int dot = fileName.LastIndexOf('.');
            if (dot < 0)
            {
                return fileName;
            }
            return fileName.Substring(0, dot);
        }

        public static DateTime GetDateTimeFromSystemClock(uint systemClock)
        {
            return SystemClockEpoch.AddSeconds(systemClock).ToLocalTime();
        }

        public static uint GetSystemClockfromDateTime(DateTime dt)
        {
            double seconds = (dt.ToUniversalTime() - SystemClockEpoch).TotalSeconds;
            if (seconds <= 0)
            {
                return 0;
            }
            if (seconds >= uint.MaxValue)
            {
                return uint.MaxValue;
            }
            return (uint)seconds;
        }

        /// <summary>
        /// Finds the first occurrence of marker in data and gives the bytes up to and including
        /// the marker. False when the marker is not found.
        /// </summary>
        public static bool TruncateByteArray(byte[] data, byte[] marker, out byte[] truncated)
        {
            truncated = null;
            if (data == null || marker == null || marker.Length == 0)
            {
                return false;
            }
            for (int i = 0; i + marker.Length <= data.Length; i++)
            {
                int j = 0;
                while (j < marker.Length && data[i + j] == marker[j])
                {
                    j++;
                }
                if (j == marker.Length)
                {
                    truncated = new byte[i + marker.Length];
                    Array.Copy(data, truncated, truncated.Length);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// CRC-32 (IEEE 802.3, reflected, polynomial 0xEDB88320) over the array without its last
        /// excludeTrailing bytes.
        /// </summary>
        public static uint CalcCRC32(byte[] data, int excludeTrailing)
        {
            if (crcTable == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++)
                    {
                        c = ((c & 1) != 0) ? (0xEDB88320 ^ (c >> 1)) : (c >> 1);
                    }
                    table[n] = c;
                }
                crcTable = table;
            }
            int length = data.Length - excludeTrailing;
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < length; i++)
            {
                crc = crcTable[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            }
            return crc ^ 0xFFFFFFFF;
        }
    }
}
