/*
 * Tests ToolLibWc device file handling: reading DEVICE.XML with its CRC check, packing and
 * unpacking XLF firmware with its header, building and checking 802.1X certificate blobs, and
 * copying a file with progress reports and cancellation. Fixtures come from data/device under the
 * test output folder. Each test gets its own temporary folder, created in the constructor and
 * deleted with its contents in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class DeviceFilesTests : IDisposable
    {
        private readonly string m_dir;
        private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "device");

        public DeviceFilesTests()
        {
            m_dir = Path.Combine(Path.GetTempPath(), "devfiles_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        [Fact]
        public void DeviceContainer_ReadsDeviceXmlWithMatchingCrc()
        {
            DeviceContainer device = new DeviceContainer(Path.Combine(Data, "DEVICE.XML"));

            Assert.True(device.LoadDevice());
            Assert.False(device.CRC32Error);
            // All expected values come from the DEVICE.XML fixture.
            Assert.Equal("AC1234567", device.SerialNumber);
            Assert.Equal("00C017A1B2C3", device.WaffleMAC);
            Assert.Equal("2.1.0.17", device.SWVersion);
            Assert.Equal("1.4.2", device.RadioVersion);
            Assert.Equal("0.9.3", device.FUSBVersion);
            Assert.Equal("GA", device.DeviceRegion);
        }

        [Fact]
        public void DeviceContainer_RefusesDeviceXmlWhoseCrcDoesNotMatch()
        {
            string altered = Path.Combine(m_dir, "DEVICE.XML");
            // Changing one character of the serial number without updating the stored CRC makes
            // the computed CRC disagree, so loading must fail and flag the CRC error.
            File.WriteAllText(altered, File.ReadAllText(Path.Combine(Data, "DEVICE.XML")).Replace("AC1234567", "AC1234568"));
            DeviceContainer device = new DeviceContainer(altered);

            Assert.False(device.LoadDevice());
            Assert.True(device.CRC32Error);
        }

        [Fact]
        public void FwXlfIO_PacksAndUnpacksPayloadAndHeader()
        {
            byte[] payload = new byte[5000];
            // The fixed seed gives the same 5000 bytes on every run, so a failure can be
            // reproduced.
            new Random(7).NextBytes(payload);
            FileInfo input = new FileInfo(Path.Combine(m_dir, "fw.bin"));
            FileInfo packed = new FileInfo(Path.Combine(m_dir, "fw.xlf"));
            FileInfo unpacked = new FileInfo(Path.Combine(m_dir, "out.bin"));
            File.WriteAllBytes(input.FullName, payload);
            // The header is an XML fragment whose Version and Type elements match the two column
            // names of XlfHeaderDS's table.
            const string header = "<Version>3.0.1.12</Version><Type>GA</Type>";

            FwXlfIO xlf = new FwXlfIO();
            Assert.True(xlf.XlfDoPack(input, packed, header));
            Assert.True(xlf.LoadXlfHeader(packed));
            Assert.Equal("3.0.1.12", xlf.Version);
            Assert.Equal("GA", xlf.Type);

            // Unpacking must return the header text unchanged and write back the payload byte for
            // byte.
            Assert.Equal(header, xlf.XlfUnPack(packed, unpacked));
            Assert.Equal(payload, File.ReadAllBytes(unpacked.FullName));
        }

        [Fact]
        public void X509IO_BuildsTheCertificateBlobFromPkcs12AndCa()
        {
            byte[] userP12 = File.ReadAllBytes(Path.Combine(Data, "user.p12"));
            byte[] ca = File.ReadAllBytes(Path.Combine(Data, "ca.der"));
            byte[] blob;

            // The blob must hold the private key and user certificate as the DER fixtures, an
            // empty user CA chain and the root CA chain. The root CA chain is the same size as
            // ca.der and makes up the last bytes of the blob.
            Assert.Equal(CERT_ERROR_CODES.EXPORT_SUCCESS, X509IO.Prepare8021xCert(userP12, ca, Secure("secret-42"), out blob));

            Assert.Equal(File.ReadAllBytes(Path.Combine(Data, "user.key.der")), X509IO.GetCertComponent(CERT_BLOB_COMPONENTS.PRIVATE_KEY, blob));
            Assert.Equal(File.ReadAllBytes(Path.Combine(Data, "user.der")), X509IO.GetCertComponent(CERT_BLOB_COMPONENTS.USER_CERT, blob));
            Assert.Equal(0, X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT_CA_CHAIN, blob));
            Assert.Equal(ca.Length, X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.ROOT_CA_CHAIN, blob));
            Assert.Equal(ca, blob.Skip(blob.Length - ca.Length).ToArray());
        }

        [Fact]
        public void X509IO_ChecksPassPhraseAndCaCertificate()
        {
            byte[] userP12 = File.ReadAllBytes(Path.Combine(Data, "user.p12"));

            Assert.Equal(CERT_ERROR_CODES.EXPORT_SUCCESS, X509IO.Check8021XCert(userP12, Secure("secret-42")));
            // An empty SecureString must give PASSWORD_REQUIRED, while a non-empty wrong one gives
            // INVALID_PASSWORD.
            Assert.Equal(CERT_ERROR_CODES.EXPORT_PASSWORD_REQUIRED, X509IO.Check8021XCert(userP12, new SecureString()));
            Assert.Equal(CERT_ERROR_CODES.EXPORT_INVALID_PASSWORD, X509IO.Check8021XCert(userP12, Secure("wrong")));
            Assert.Equal(CERT_ERROR_CODES.EXPORT_SUCCESS, X509IO.Check8021XCaCert(File.ReadAllBytes(Path.Combine(Data, "ca.der")), new SecureString()));
            // A user certificate checked as a CA must be refused with NOT_A_CA, even though the
            // DER file itself is readable.
            Assert.Equal(CERT_ERROR_CODES.EXPORT_NOT_A_CA, X509IO.Check8021XCaCert(File.ReadAllBytes(Path.Combine(Data, "user.der")), new SecureString()));
        }

        [Fact]
        public void FileRoutines_CopyFileReportsProgressAndStopsOnCancel()
        {
            byte[] content = new byte[300000];
            new Random(3).NextBytes(content);
            FileInfo source = new FileInfo(Path.Combine(m_dir, "src.bin"));
            FileInfo copy = new FileInfo(Path.Combine(m_dir, "copy.bin"));
            File.WriteAllBytes(source.FullName, content);
            List<long> progress = new List<long>();

            FileRoutines.CopyFile(source, copy, CopyFileOptions.None,
                (s, d, state, total, done) => { Assert.Equal(content.Length, total); progress.Add(done); return CopyFileCallbackAction.Continue; });

            Assert.Equal(content, File.ReadAllBytes(copy.FullName));
            Assert.True(progress.Count > 2);
            Assert.Equal(content.Length, progress.Last());

            FileInfo cancelled = new FileInfo(Path.Combine(m_dir, "cancelled.bin"));
            int calls = 0;
            Assert.Throws<OperationCanceledException>(() => FileRoutines.CopyFile(source, cancelled, CopyFileOptions.None,
                (s, d, state, total, done) => ++calls == 2 ? CopyFileCallbackAction.Cancel : CopyFileCallbackAction.Continue));
            Assert.Equal(2, calls);
            Assert.False(File.Exists(cancelled.FullName));
        }

        /// <summary>
        /// Copies each character of the text into a new SecureString and does not make it
        /// read-only.
        /// </summary>
        private static SecureString Secure(string text)
        {
            SecureString s = new SecureString();
            foreach (char c in text)
                s.AppendChar(c);
            return s;
        }
    }
}
