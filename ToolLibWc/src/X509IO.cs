/*
 * Wraps certificate handling for the rest of the library: it reads certificates from the current
 * user's stores or from byte arrays, and splits a combined key-and-certificate blob. It also
 * checks sizes and chain length, and runs user and CA certificate buffers through the native
 * CertImport routine. Each reader fills a CertificateContainer and wraps it in a
 * CertificateInterface, using ParseCertNameFields to reduce issuer and subject names to their CN
 * value. The 802.1X calls need no state between them, and each one sends the password to the
 * native side as a plain string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;
using System.Security;

namespace ToolLibWc
{
    public class X509IO
    {
        /// <summary>
        /// Holds one certificate's display fields and bytes; rawData holds whatever bytes the
        /// reader chose to keep, not always the bytes the certificate was loaded from.
        /// </summary>
        public struct CertificateContainer
        {
            public string issuedBy;
            public string issuedTo;
            public DateTime notBefore;
            public DateTime notAfter;
            public byte[] rawData;
            public X509Certificate2 cert;
            public System.Security.SecureString password;
        }
        /// <summary>
        /// Checked against the number of elements in the built chain, which includes the
        /// certificate itself.
        /// </summary>
        private const int MAX_CERT_CHAIN_LEN		= 6;
	    /// <summary>
	    /// Compared with AsymmetricAlgorithm.KeySize, so the unit is bits.
	    /// </summary>
	    private const int MAX_CERT_KEY_SIZE		    = 2048;		/* cert too large beyond this */
        /// <summary>
        /// Upper bound, in bytes, on the blob that Prepare8021xCert returns.
        /// </summary>
        private const int MAX_CERT_SIZE			    = 16384;

        #region DLL imports
        /// <summary>
        /// Callers pass a zero output pointer to learn the needed size in the last ref int, then
        /// call again with a buffer of that size; the int result is cast to CERT_ERROR_CODES.
        /// </summary>
        [DllImport("CIUtil.dll", EntryPoint = "CertImport", SetLastError = true)]
        protected static extern int CertImport(
            [In] byte[] userCertBuf,
            [In] int userCertSize,
            [In] byte[] caCertBuf,
            [In] int caCertSize,
            [In, MarshalAs(UnmanagedType.LPStr)] String inPassPhrase,
            ref int outNumUserCerts,
            ref int outNumCaCerts,
            ref int outNumbah,
            IntPtr output);
        #endregion

        /// <summary>
        /// The blob starts with an 8-byte header of four UInt16 sizes at offsets 0, 2, 4 and 6,
        /// read in the machine's byte order; -1 means the blob is shorter than the header or the
        /// component is unknown.
        /// </summary>
        public static int GetCertComponentSize(CERT_BLOB_COMPONENTS comp, byte[] certBlob)
        {
            if (certBlob.Length < 8)
                return -1;

            switch(comp)
            {
                case CERT_BLOB_COMPONENTS.PRIVATE_KEY:      return BitConverter.ToUInt16(certBlob, 0);
                case CERT_BLOB_COMPONENTS.USER_CERT:        return BitConverter.ToUInt16(certBlob, 2);
                case CERT_BLOB_COMPONENTS.USER_CERT_CA_CHAIN:return BitConverter.ToUInt16(certBlob, 4);
                case CERT_BLOB_COMPONENTS.ROOT_CA_CHAIN:    return BitConverter.ToUInt16(certBlob, 6);
                default:                                    return -1;
            }
        }

        /// <summary>
        /// Only PRIVATE_KEY and USER_CERT can be extracted; other components give an empty array.
        /// </summary>
        public static byte[] GetCertComponent(CERT_BLOB_COMPONENTS comp, byte[] inputCertBlob)
        {
            byte[] output = new byte[0];
            int headerSize = 8;

            // The blob is used only if its length is exactly the header plus all four sizes. For
            // example, sizes 100, 200, 0 and 50 require a length of 358; otherwise an empty array
            // is returned.
            int certSizes = 0;
            certSizes += GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, inputCertBlob);
            certSizes += GetCertComponentSize(CERT_BLOB_COMPONENTS.ROOT_CA_CHAIN, inputCertBlob);
            certSizes += GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, inputCertBlob);
            certSizes += GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT_CA_CHAIN, inputCertBlob);

            if (inputCertBlob.Length != certSizes + headerSize)
                return new byte[0];

            switch (comp)
            {
                case CERT_BLOB_COMPONENTS.PRIVATE_KEY:
                    output = new byte[GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, inputCertBlob)];
                    Array.Copy(inputCertBlob, headerSize, output, 0, GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, inputCertBlob));
                    return output;
                case CERT_BLOB_COMPONENTS.USER_CERT:
                    output = new byte[GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, inputCertBlob)];
                    // The user certificate follows the private key. With a 100-byte key, it is
                    // copied from offset 108.
                    Array.Copy(inputCertBlob, headerSize + GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, inputCertBlob), output, 0, GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, inputCertBlob));
                    return output;
                default:
                    return output;
            }
        }

        /// <summary>
        /// Only the CurrentUser location is opened, and it is opened read-only. The password is
        /// used only to export the private-key store as PFX.
        /// </summary>
        public static List<CertificateInterface> GetCertificates(StoreName storeName, SecureString secureStringToUse)
        {
            X509Store store = new X509Store(storeName, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            List<CertificateInterface> certList = new List<CertificateInterface>(store.Certificates.Count);
            foreach (X509Certificate2 cert in store.Certificates)
            {
                // Root-store entries whose issuer has no CN field are left out of the list.
                if (storeName == StoreName.Root && ParseCertNameFields(cert.Issuer) == string.Empty)
                    continue; // the root store has its own CA certs. others are supposidly unsafe

                if (cert.Version > -1) // Dont know if this is really required but apparently the X509 class likes to return certificates it cant read
                {
                    try
                    {
                        CertificateContainer certContainer = new CertificateContainer();
                        certContainer.issuedBy = ParseCertNameFields(cert.Issuer);
                        certContainer.issuedTo = ParseCertNameFields(cert.SubjectName.Name);
                        certContainer.notBefore = cert.NotBefore;
                        certContainer.notAfter = cert.NotAfter;
                        // My gives a PFX export and Root gives a DER export; for any other store
                        // rawData stays null.
                        if (storeName == StoreName.My)
                            certContainer.rawData = cert.Export(X509ContentType.Pfx, secureStringToUse);
                        else if (storeName == StoreName.Root)
                            certContainer.rawData = cert.Export(X509ContentType.Cert);
                        // The container keeps the same password object that was passed in, not a
                        // copy.
                        certContainer.cert = cert;
                        certContainer.password = secureStringToUse;
                        CertificateInterface newCertificateInterface = new CertificateInterface(certContainer);
                        certList.Add(newCertificateInterface);
                    }
                    catch
                    {
                        // screw it, it's only optional
                    }
                }
            }
            store.Close();
            // Sorts by the culture-aware CompareTo on the CN subject names.
            certList.Sort(delegate(CertificateInterface ci1, CertificateInterface ci2) { return ci1.CertContainer.issuedTo.CompareTo(ci2.CertContainer.issuedTo); });
            return certList;
        }

        //decode package containing PKCS#7 wrapped CA certs into raw byte array
        public static byte[] DecodePKCS7ByteArray(byte[] inputCert)
        {
            System.Security.Cryptography.Pkcs.SignedCms signedCms = new System.Security.Cryptography.Pkcs.SignedCms();
            signedCms.Decode(inputCert);
            List<byte> output = new List<byte>();
            foreach (X509Certificate2 cert in signedCms.Certificates)
                output.AddRange(cert.RawData);
            return output.ToArray();
        }
 
        public static CertificateInterface ReadCertByteArray(byte[] inputCert, System.Security.SecureString password)
        {
            // With an empty alternative input, the bytes given here become the stored raw data.
            return ReadCertByteArray(inputCert, password, new byte[0]);
        }

        /// <summary>
        /// Any failure, including a wrong password, returns null instead of throwing.
        /// </summary>
        public static CertificateInterface ReadCertByteArray(byte[] inputCert, System.Security.SecureString password, byte[] altRawInput)
        {
            try
            {
                // Exportable lets the key be exported again later, as GetCertificates does for
                // PFX.
                X509Certificate2 cert = new X509Certificate2(inputCert, password, X509KeyStorageFlags.Exportable);
                CertificateContainer certContainer = new CertificateContainer();

                certContainer.issuedBy = ParseCertNameFields(cert.IssuerName.Name);
                certContainer.issuedTo = ParseCertNameFields(cert.SubjectName.Name);
                certContainer.notBefore = cert.NotBefore;
                certContainer.notAfter = cert.NotAfter;
                // Non-empty altRawInput replaces the parsed bytes as rawData. Either array is
                // cloned, so later changes by the caller do not reach the container.
                if (altRawInput.Length > 0)
                    certContainer.rawData = (byte[])altRawInput.Clone();
                else
                    certContainer.rawData = (byte[])inputCert.Clone();
                certContainer.cert = cert;
                certContainer.password = password;
                return new CertificateInterface(certContainer);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Converts user and CA certificate buffers into one native-format blob in two passes: a
        /// sizing call, then a call that fills the buffer.
        /// </summary>
        public static CERT_ERROR_CODES Prepare8021xCert(byte[] userCertBuf, byte[] caCertBuf,
            System.Security.SecureString password, out byte[] output)
        {
            int outNumUserCerts = 0;
            int outNumCaCerts = 0;
            output = new byte[0];
            int outputBufSize = 0;
            IntPtr outputBuf = new IntPtr();

            CERT_ERROR_CODES ret = CERT_ERROR_CODES.EXPORT_UNKNOWN_ERROR;
            // First pass: the zero pointer asks only for outputBufSize.
            ret = (CERT_ERROR_CODES)CertImport(userCertBuf, userCertBuf.Length, caCertBuf, caCertBuf.Length,
                ProfileIO.GetStringfromSecureString(password), ref outNumUserCerts, ref outNumCaCerts, ref outputBufSize, outputBuf);
            if (ret != CERT_ERROR_CODES.EXPORT_SUCCESS)
                return ret;

            // Sized from the first pass; the finally block frees it on every path after this
            // point.
            outputBuf = Marshal.AllocHGlobal(outputBufSize);
            try
            {
                output = new byte[outputBufSize];
                ret = (CERT_ERROR_CODES)CertImport(userCertBuf, userCertBuf.Length, caCertBuf, caCertBuf.Length,
                    ProfileIO.GetStringfromSecureString(password), ref outNumUserCerts, ref outNumCaCerts, ref outputBufSize, outputBuf);
                if (ret != CERT_ERROR_CODES.EXPORT_SUCCESS)
                    return ret;

                // The size is checked after the native call has filled the buffer, and an
                // oversized result returns COMPATIBILITY_ERROR with output left as zero bytes.
                if(outputBufSize > MAX_CERT_SIZE) 
                    return CERT_ERROR_CODES.COMPATIBILITY_ERROR;

                Marshal.Copy(outputBuf, output, 0, outputBufSize);
                return ret;
            }
            finally
            {
                Marshal.FreeHGlobal(outputBuf);
            }
        }
        /// <summary>
        /// Runs a sizing-only import with no CA buffer to check that the password opens the user
        /// buffer.
        /// </summary>
        public static CERT_ERROR_CODES Check8021XCert(byte[] userCertBuf, System.Security.SecureString password)
        {
            int outNumUserCerts = 0;
            int outNumCaCerts = 0;
            int outputBufSize = 0;

            CERT_ERROR_CODES ret = (CERT_ERROR_CODES)CertImport(userCertBuf, userCertBuf.Length, new byte[0], 0,
                ProfileIO.GetStringfromSecureString(password), ref outNumUserCerts, ref outNumCaCerts, ref outputBufSize, new IntPtr());

            // The native call can succeed without finding a user certificate, and that case is
            // reported as its own error.
            if (ret == CERT_ERROR_CODES.EXPORT_SUCCESS && outNumUserCerts == 0)
                return CERT_ERROR_CODES.EXPORT_NO_CERTIFICATES_ERROR;

            return ret;
        }
        /// <summary>
        /// Same sizing-only check for a CA buffer alone, but a success with zero CA certificates is
        /// still returned as success.
        /// </summary>
        public static CERT_ERROR_CODES Check8021XCaCert(byte[] caCertBuf, System.Security.SecureString password)
        {
            int outNumUserCerts = 0;
            int outNumCaCerts = 0;
            int outputBufSize = 0;
            int ret = CertImport(new byte[0], 0, caCertBuf, caCertBuf.Length,
                ProfileIO.GetStringfromSecureString(password), ref outNumUserCerts, ref outNumCaCerts, ref outputBufSize, new IntPtr());
            try
            {
                // Converts through Enum.Parse on the text of the number; if parsing throws,
                // EXPORT_UNKNOWN_ERROR is returned.
                return (CERT_ERROR_CODES)Enum.Parse(typeof(CERT_ERROR_CODES), ret.ToString());
            }
            catch(Exception)
            {
                return CERT_ERROR_CODES.EXPORT_UNKNOWN_ERROR;
            }
        }

        /// <summary>
        /// The result of Build is ignored, so an untrusted chain still passes; only an exception
        /// maps to COULD_NOT_READ.
        /// </summary>
        public static CheckCertStatsCode CheckCertCompatibility(X509Certificate2 x509)
        {
            X509Chain cchain = new X509Chain();
            try
            {
                cchain.Build(x509);
            }
            catch
            {
                return CheckCertStatsCode.COULD_NOT_READ;
            }

            // Key size is checked before chain length, so a certificate that fails both checks
            // reports CERT_TOO_LARGE.
            if (x509.HasPrivateKey && x509.PrivateKey.KeySize > MAX_CERT_KEY_SIZE)
                return CheckCertStatsCode.CERT_TOO_LARGE;
            if (cchain.ChainElements.Count > MAX_CERT_CHAIN_LEN)
                return CheckCertStatsCode.TOO_MANY_CERTS;

            return CheckCertStatsCode.SUCCESS;
        }


        /// <summary>
        /// Returns the text after the first "CN=" up to the next comma. For example, "CN=Example
        /// Root, O=Org" gives "Example Root", and a name with no CN gives an empty string.
        /// </summary>
        private static string ParseCertNameFields(string nameField)
        {
            Regex reg = new Regex("CN=([^,]+)");
            if (reg.IsMatch(nameField))
            {
                Match m = reg.Match(nameField);
                if (m.Groups[1].Success)
                    return m.Groups[1].Value;
            }
            return string.Empty;
        }
    }
}
