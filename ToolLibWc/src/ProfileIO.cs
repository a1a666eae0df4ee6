using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace ToolLibWc
{
    public class ProfileIO
    {
        #region DLL Imports

        [DllImport("WPApskUtil.dll", EntryPoint = "PasswordHash_PBKDF2", SetLastError = true)]
        protected static extern int PasswordHash_PBKDF2([MarshalAs(UnmanagedType.LPStr)] string password,
                                                        [MarshalAs(UnmanagedType.LPStr)] string ssid, int ssidlength,
                                                        IntPtr output);

        #endregion
        // These are the WLAN Security Device type fields that are in plaintext in the XML Secure Profile format.
        private const string ACL_UNAUTHORIZED = "unauthorized";
        private const string ACL_AUTHORIZED = "authorized";
        private const string ACL_NEIGHBOR = "neighbor";
        private const string ACL_GUEST = "guest";
        private const string ACL_FLAGGED = "flagged";
        private const string ACL_UNKNOWN = "unknown";

        #region Encryption methods

        /// <summary>
        /// AES encrypts the array.
        /// </summary>
        /// <param name="inputData"></param>
        /// <param name="outputData"></param>
        /// <returns></returns>
        public static bool EncryptAES(byte[] inputData, SecureString passKey, out byte[] encrypted)
        {
            encrypted = new byte[0];
            try
            {
                MemoryStream outputStream = null;
                using (RijndaelManaged rijAlg = new RijndaelManaged())
                {
                    rijAlg.BlockSize = 128;
                    rijAlg.KeySize = 256;
                    rijAlg.Key = GetByteArrayfromHexValues(GetStringfromSecureString(passKey));
                    rijAlg.Padding = PaddingMode.Zeros;

                    rijAlg.Mode = CipherMode.ECB;
                    // Create an encryptor to perform the stream transform.
                    ICryptoTransform rijEncryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);

                    // Create the streams used for encryption.
                    outputStream = new MemoryStream();
                    using (CryptoStream encryptionStream = new CryptoStream(outputStream, rijEncryptor,
                                                                            CryptoStreamMode.Write))
                    {
                        encryptionStream.Write(inputData, 0, inputData.Length);
                        encryptionStream.FlushFinalBlock();
                        encryptionStream.Close();
                    }
                    rijAlg.Clear(); // clears everything in the rijAlg object.
                }
                outputStream.Close();
                encrypted = outputStream.ToArray();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// AES decrypts the array.
        /// </summary>
        /// <param name="inputData"></param>
        /// <param name="outputData"></param>
        /// <returns></returns>
        public static bool DecryptAES(byte[] inputData, SecureString passKey, out byte[] decrypted)
        {
            decrypted = new byte[inputData.Length];
            try
            {
                MemoryStream inputStream = null;

                using (RijndaelManaged rijAlg = new RijndaelManaged())
                {
                    rijAlg.BlockSize = 128;
                    rijAlg.KeySize = 256;
                    rijAlg.Key = GetByteArrayfromHexValues(GetStringfromSecureString(passKey));
                    rijAlg.Padding = PaddingMode.Zeros;

                    rijAlg.Mode = CipherMode.ECB;


                    // Create a decryptor to perform the stream transform.                
                    ICryptoTransform rijDecryptor = rijAlg.CreateDecryptor(rijAlg.Key, rijAlg.IV);

                    // Create the streams used for decryption.
                    inputStream = new MemoryStream(inputData);
                    using (CryptoStream decryptionStream = new CryptoStream(inputStream,
                                                                            rijDecryptor, CryptoStreamMode.Read))
                    {
                        decryptionStream.Read(decrypted, 0, inputData.Length);
                        decryptionStream.Close();
                    }
                    rijAlg.Clear(); // Clears everything in the rijAlg object.
                }
                inputStream.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Convert a SecureString to an ascii SecureString, hash it using SHA 256, then convert it back into a StringSecure. 
        /// The result should be 32 bytes, thus qualifying it as AES 256 Encryption.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static SecureString GetAESKeyFromSecureStringASCII(SecureString asciiPassword)
        {
            // The password needs to be hashed, to do this we need to flatten the Secure String to a char[] and then back.            
            SHA256 sha2 = new SHA256Managed();
            return GetSecureStringFromString(
                GetStringFromByteArray(sha2.ComputeHash(
                                           GetByteArrayFromString(GetStringfromSecureString(asciiPassword)))));
        }

        /// <summary>
        /// Converts the SecureString to a string.
        /// </summary>
        /// <param name="ss"></param>
        /// <returns></returns>
        public static String GetStringfromSecureString(SecureString ss)
        {
            IntPtr ptr = Marshal.SecureStringToBSTR(ss);

            string str = Marshal.PtrToStringBSTR(ptr);
            Marshal.ZeroFreeBSTR(ptr);
            return str;
        }

        /// <summary>
        /// Converts a string into a SecureString, and then returns it.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static SecureString GetSecureStringFromString(String inputString)
        {
            SecureString tempPassword = new SecureString();
            foreach (char c in inputString)
            {
                tempPassword.AppendChar(c);
            }
            return tempPassword;
        }
        #endregion

        #region Public Helper methods

        /// <summary>
        /// This method reads an ACL file and formats it into generic objects. There is a little type safety here.
        /// Entry 0 of object[] array is the MAC address with no colons in string.
        /// Entry 1 of object[] array is the Auth level of the device, stored as an instance of AuthorizationLevels in the object array.
        /// Entry 2 of object[] array is the devices name as a string.
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static List<object[]> ParseACL(Stream inputACL)
        {
            List<object[]> apInfoList = new List<object[]>();
            try
            {
                StreamReader sr = new StreamReader(inputACL);
                string tempLine = string.Empty;
                while (!sr.EndOfStream)
                {
                    tempLine = sr.ReadLine();

                    const string REGEX_STRING = @"(?<MAC>^[\da-fA-F]{12})\s*(?<AUTH>[\w]+)\s*(?<NAME>.*)";
                    String mac, authString, name = String.Empty;
                    AuthorizationLevels authLevel;
                    Regex regEx = new Regex(REGEX_STRING);
                    if (regEx.IsMatch(tempLine))
                    {
                        Match regExMatch = regEx.Match(tempLine);
                        if (regExMatch.Groups["MAC"].Success && regExMatch.Groups["AUTH"].Success)
                        {
                            mac = regExMatch.Groups["MAC"].Value.ToUpperInvariant();
                            authString = regExMatch.Groups["AUTH"].Value.ToLower();
                            switch (authString)
                            {
                                case ACL_AUTHORIZED:
                                    authLevel = AuthorizationLevels.Authorized;
                                    break;
                                case ACL_NEIGHBOR:
                                    authLevel = AuthorizationLevels.Neighbor;
                                    break;
                                case ACL_UNAUTHORIZED:
                                    authLevel = AuthorizationLevels.Unauthorized;
                                    break;
                                case ACL_GUEST:
                                case ACL_UNKNOWN:
                                    authLevel = AuthorizationLevels.Unknown;
                                    break;
                                case ACL_FLAGGED:
                                    authLevel = AuthorizationLevels.Flagged;
                                    break;
                                default:
                                    authLevel = AuthorizationLevels.Unauthorized;
                                    break;
                            }
                            if (regExMatch.Groups["NAME"].Success)
                            {
                                name = regExMatch.Groups["NAME"].Value;
                            }
                            apInfoList.Add(new Object[] {mac, authLevel, name});
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return apInfoList;
        }

        /// <summary>
        /// This method reads a list of access point entries and writes it into the ACL format.
        /// In: Insertion order is MAC, AuthLevel (as an AuthorizationLevels type within a Object[]), ITEM is the name of the AP as a string.
        /// Out: The filestream to write the ACL file to
        /// </summary>
        /// <param name="apsToWrite"></param>
        /// <param name="fileToWrite"></param>
        public static void WriteACL(List<object[]> apsToWrite, Stream fileToWrite)
        {
            try
            {
                StreamWriter sw = new StreamWriter(fileToWrite);
                sw.WriteLine("// Wireless access control list\n");
                string ap, authString;
                foreach (Object[] item in apsToWrite)
                {
                    ap = MACRemoveFormat((string) item[0]);
                    switch ((AuthorizationLevels) item[1])
                    {
                        case AuthorizationLevels.Authorized:
                            authString = ACL_AUTHORIZED;
                            break;
                        case AuthorizationLevels.Unknown:
                            authString = ACL_UNKNOWN;
                            break;
                        case AuthorizationLevels.Flagged:
                            authString = ACL_FLAGGED;
                            break;
                        case AuthorizationLevels.Neighbor:
                            authString = ACL_NEIGHBOR;
                            break;
                        case AuthorizationLevels.Unauthorized:
                            authString = ACL_UNAUTHORIZED;
                            break;
                        default:
                            authString = ACL_UNAUTHORIZED;
                            break;
                    }

                    if (!string.IsNullOrEmpty(item[2].ToString()))
                    {
                        sw.WriteLine(ap + " " + authString + " " + item[2]);
                    }
                    else
                    {
                        sw.WriteLine(ap + " " + authString);
                    }
                }
                sw.Close();
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes the display format and returns a string value without dashes or colons in the inputMAC.
        /// I.E. 11AA22BB33CC.
        /// </summary>
        /// <param name="inputMAC">The input MAC as a string. Format is irrelevant.</param>
        /// <returns></returns>
        public static String MACRemoveFormat(String inputMAC)
        {
            String outputMac = String.Empty;

            Regex rx = new Regex(@"([0-9a-fA-F]{2})");
            int k = 0;
            foreach (Match hexNum in rx.Matches(inputMAC))
            {
                switch (k)
                {
                    case 0:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    case 1:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    case 2:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    case 3:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    case 4:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    case 5:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    default:
                        break;
                }
                k++;
            }
            return outputMac.ToUpperInvariant();
        }

        /// <summary>
        /// Inserts the colon values into the given mac address.
        /// I.E. 11:AA:22:BB:33:CC
        /// </summary>
        /// <param name="inputMAC"></param>
        /// <returns></returns>
        public static string MACInsertColons(string inputMAC)
        {
            string outputMac = string.Empty;

            Regex rx = new Regex(@"([0-9a-fA-F]{2})");
            int k = 0;
            foreach (Match hexNum in rx.Matches(inputMAC))
            {
                switch (k)
                {
                    case 0:
                        outputMac = outputMac.Insert(outputMac.Length, (hexNum.Value + ":"));
                        break;
                    case 1:
                        outputMac = outputMac.Insert(outputMac.Length, (hexNum.Value + ":"));
                        break;
                    case 2:
                        outputMac = outputMac.Insert(outputMac.Length, (hexNum.Value + ":"));
                        break;
                    case 3:
                        outputMac = outputMac.Insert(outputMac.Length, (hexNum.Value + ":"));
                        break;
                    case 4:
                        outputMac = outputMac.Insert(outputMac.Length, (hexNum.Value + ":"));
                        break;
                    case 5:
                        outputMac = outputMac.Insert(outputMac.Length, hexNum.Value);
                        break;
                    default:
                        break;
                }
                k++;
            }
            return outputMac.ToUpperInvariant();
        }

        /// <summary>
        /// Format the input IP address properly. I.E. 192.168.001.005 becomes 192.168.1.5
        /// </summary>
        /// <param name="inputIP"></param>
        public static string FormatIP(string inputIP)
        {
            if (inputIP == null)
            {
                return string.Empty;
            }
            if (inputIP.Equals("...") || inputIP.Equals(""))
            {
                return string.Empty;
            }

            string outputIP = string.Empty;
            string[] ipPieces = inputIP.Split('.');
            for (int k = 0; k < 4; k++)
            {
                outputIP += Convert.ToInt32(ipPieces[k]);
                if (k < 3)
                    outputIP += ".";
            }

            return outputIP;
        }

        /// <summary>
        /// Formats the IP for proper XML entry. I.E. 192.168.1.2 becomes 192.168.001.002.
        /// </summary>
        /// <param name="inputIP"></param>
        public static string FormatIPforXML(string inputIP)
        {
            if (inputIP == null || inputIP == string.Empty)
            {
                return string.Empty;
            }
            if (inputIP.Equals("..."))
            {
                return string.Empty;
            }

            string outputIP = string.Empty;
            string[] ipPieces = inputIP.Split('.');
            for (int k = 0; k < 4; k++)
            {
                string s = (ipPieces[k]);
                s = s.PadLeft(3, '0');
                outputIP += s;
                if (k < 3)
                    outputIP += ".";
            }

            return outputIP;
        }

        /// <summary>
        /// An empty certificate array. 8 total bytes.
        /// </summary>
        public static readonly byte[] CERTIFICATE_EMPTY = new byte[8];

        /// <summary>
        /// Gets the byte array that corresponds to the given string.
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static byte[] GetByteArrayFromString(String inputString)
        {
            return System.Text.Encoding.Default.GetBytes(inputString);
        }

        /// <summary>
        /// This method computes the AES encryption of the 128 bit ID guid.
        /// This ensures the password is correct.
        /// </summary>
        /// <param name="profileID"></param>
        /// <returns></returns>
        public static byte[] ComputeAESCheck(SecureString password, String profileID)
        {
            // Get rid of the dashes             
            string tempProfileID = profileID.Replace("-", String.Empty);

            byte[] AESArray;
            if (EncryptAES(GetByteArrayfromHexValues(tempProfileID), password, out AESArray))
            {
                return AESArray;
            }
            throw new Exception("Error computing the AES Check");
        }

        /// <summary>
        /// Parses the input hex string into a byte array.
        /// </summary>
        /// <param name="inputHex">The hex values as a string.</param>
        /// <returns></returns>
        public static byte[] GetByteArrayfromHexValues(String inputHex)
        {
            if (inputHex.Length%2 != 0)
            {
                return new byte[0];
            }
            byte[] returnArray = new byte[inputHex.Length/2];
            foreach (char c in inputHex.ToUpperInvariant())
            {
                int tempASICode = Convert.ToInt32(c);
                // 65 - 70 are A-F. 48 - 57 is 0-9.
                if ((tempASICode >= 65 && tempASICode <= 70) || (tempASICode >= 48 && tempASICode <= 57))
                {
                    continue;
                }
                return new byte[0];
            }

            for (int i = 0; i < inputHex.Length; i += 2)
            {
                byte tempInt = Convert.ToByte(inputHex.Substring(i, 2), 16);
                returnArray[i/2] = tempInt;
            }

            return returnArray;
        }

        /// <summary>
        /// Gets the string that is used in the XML files that is a result of the input byte[].
        /// </summary>
        /// <param name="inputArray"></param>
        /// <returns></returns>
        public static String GetStringFromByteArray(byte[] inputArray)
        {
            String returnString = String.Empty;
            foreach (byte item in inputArray)
            {
                string tempBuffer = Convert.ToString(item, 16).ToUpper();
                returnString = returnString + tempBuffer.PadLeft(2, '0');
            }
            return returnString;
        }

        /// <summary>
        /// Returns a list of file names minus path that satisfy the user-defined search pattern.
        /// </summary>
        /// <param name="dInfo"></param>
        /// <param name="searchPattern"></param>
        /// <param name="listOfDirNames"></param>
        public static List<String> GetListOfFileNames(DirectoryInfo dInfo, String searchPattern)
        {
            List<String> returnString = new List<String>();            
            FileInfo[] tempFileInfoArray = dInfo.GetFiles(searchPattern);
            foreach (FileInfo fileInfo in tempFileInfoArray)
            {
                returnString.Add(fileInfo.Name);
            }

            return returnString;
        }

        public static bool GetFree83ProfileName(string originalName, DirectoryInfo dInfo, string searchPattern, out string freeName)
        {
            freeName = String.Empty;
            List<String> returnString = new List<String>();
            FileInfo[] tempFileInfoArray = dInfo.GetFiles(searchPattern);
            foreach (FileInfo fileInfo in tempFileInfoArray)
            {
                returnString.Add(fileInfo.Name.ToUpperInvariant().Substring(0, fileInfo.Name.Length-4).ToUpperInvariant());
            }
            freeName = XMLIO.ConvertTo83Name(originalName).ToUpperInvariant();
            if (freeName.Length > 8)
            {
                freeName = freeName.Substring(0, 8);
            }
            if (freeName.Length > 0 && (!(returnString.Contains(freeName.ToUpperInvariant()))))
            {
                return true;
            }
            
            int freeNameLength = freeName.Length;
            if (freeName.Length == 8 || freeName.Length == 7)
            {
                // We cut to 6, so that there is room for a "~" suffix
                freeNameLength = 6;
            }
            do
            {
                int filecounter = 1;
                freeName = freeName.Substring(0, freeNameLength) + "~" + filecounter;
                do
                {
                    freeName = freeName.Substring(0, freeNameLength) + "~" + (filecounter++);
                } while (returnString.Contains(freeName) && freeName.Length <= 8);
 
                if (freeName.Length <= 8)
                {
                    return true;
                }

                freeNameLength--;
            } while (freeNameLength != -1);
            return false;
        }

        /// <summary>
        /// Gets the string of the input byte array using the default encoding. For debugging XML purposes.
        /// </summary>
        /// <param name="inputArray"></param>
        /// <returns></returns>
        public static String GetUTF8StringFromByteArray(byte[] inputArray)
        {
            String returnString = String.Empty;
            foreach (byte item in inputArray)
            {
                returnString = returnString + System.Text.Encoding.Default.GetString(new[] {item});
            }
            return returnString;
        }

        /// <summary>
        /// Converts a decrypted byte[] back into a readable stream so that it can be smoothly interpretted. Strips out trailing zeros as well.
        /// </summary>
        /// <param name="decryptedSecurity"></param>
        /// <returns></returns>
        public static MemoryStream FormatDecryptedSecurityArray(byte[] decryptedSecurity)
        {
            string securityString = GetUTF8StringFromByteArray(decryptedSecurity);
            securityString = securityString.TrimEnd(new[] {(char) 0});
            securityString = "<Security>" + securityString + "</Security>";
            return new MemoryStream(GetByteArrayFromString(securityString));
        }

        /// <summary>
        /// Converts a byte[] of ASCII characters back into an ascii string so that it can be smoothly interpretted.
        /// </summary>
        /// <param name="decryptedSecurity"></param>
        /// <returns></returns>
        public static String ResolveASCIIFromByteArray(byte[] inputArray)
        {
            String returnString = String.Empty;
            foreach (byte item in inputArray)
            {
                returnString = returnString + System.Text.Encoding.Default.GetString(new[] {item});
            }
            return returnString;
        }

        /// <summary>
        /// Compares two byte arrays to see if all the bytes are the same.
        /// This method is not timing safe.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static bool ByteArraysEqual(byte[] x, byte[] y)
        {
            if (x.Length != y.Length)
            {
                return false;
            }

            for (int i = 0; i < x.Length; i++)
            {
                if (x[i].CompareTo(y[i]) != 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Generates the profile ID guid and return the string representation of it.
        /// </summary>
        /// <returns></returns>
        public static string GenerateProfileID()
        {
            return Guid.NewGuid().ToString().ToUpperInvariant();
        }

        /// <summary>
        /// Returns the bytes for inputting into XML format for a profile creations.
        /// If input is 10 or 26 hex characters, then we use hex format. If input is 5 or 13 characters we use the plaintext to byte conversion.
        /// Otherwise an empty array is returned.
        /// </summary>
        /// <param name="inputWEP"></param>
        /// <returns></returns>
        public static byte[] GetWEPStringForXML(string inputWEPPass)
        {
           
            if (inputWEPPass.Length == 5 || inputWEPPass.Length == 13)
            {
                return GetByteArrayFromString(inputWEPPass);
            }
            if (inputWEPPass.Length == 10 || inputWEPPass.Length == 26)
            {
                return GetByteArrayfromHexValues(inputWEPPass);
            }
            return new byte[0];
        }

        /// <summary>
        /// Checks to see if a given char is valid for the ascii WEP key or password.        
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static bool IsValidAsciiCharacter(char c)
        {
            if (c >= ((char) 32) && c <= ((char) 126))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A quick way to check if a secure profile password char is valid.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static bool IsValidSecureProfilePasswordChar(char c)
        {
            if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f') || c == '.')
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// This method checks to make sure it is a valid hex character.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static bool IsValidHexCharacter(char c)
        {
            if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f'))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// This method determines if a given string is a valid hex string. Not to disrupt excellent analysis, but the .net framework
        /// catches exceptions that make this way too slow.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsValidHexCharacterString(string str)
        {
            bool returnFlag = true;
            foreach (char c in str)
            {
                returnFlag &= IsValidHexCharacter(c);
            }

            return returnFlag;
        }

        /// <summary>
        /// This method provides the 32 byte PSK calculation from an ANSI password
        /// and an ASCII SSID. It does bounds checking on the input as well.
        /// </summary>
        /// <param name="password">The password.</param>
        /// <param name="ssid">The SSID.</param>
        /// <param name="outputPSK">A 32 byte array.</param>
        /// <returns>True if success, false if not.</returns>
        public static bool ComputeWPAPSK(String password, String ssid, out byte[] outputPSK)
        {            
            outputPSK = new byte[32];
            
            if (password.Length < 8 || password.Length > 63 || ssid.Length > 32)
            {
                return false;
            }

            // This is an overkill assignment and passing this to native land.
            try
            {
                IntPtr outputAllocation = Marshal.AllocHGlobal(40); // outputPSK needs a 40 byte size in native land.                
                try
                {
                    if (PasswordHash_PBKDF2(password, ssid, ssid.Length, outputAllocation) != 1)
                    {
                        return false;
                    }

                    Marshal.Copy(outputAllocation, outputPSK, 0, 32); // The PSK is 32 bytes.
                    return true;
                }
                finally
                {
                    Marshal.FreeHGlobal(outputAllocation);
                }
            }
            catch (Exception e)
            {
                return false;                
            }            
        }
        #endregion
    }
}
