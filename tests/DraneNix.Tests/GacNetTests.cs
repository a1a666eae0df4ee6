/*
 * Tests for gacnet40.exe, a helper shipped next to the test assembly that takes an assembly path
 * and an output file path and writes text to that file. Run starts it (through mono when the tests
 * themselves run on Mono), requires a zero exit code within a minute and returns the trimmed
 * output. One test expects the assembly's full name; the other expects exception text for a file
 * that does not exist.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DraneNix.Tests
{
    public class GacNetTests
    {
        static string Run(string assemblyArg)
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(GacNetTests).Assembly.Location), "gacnet40.exe");
            // GetTempFileName creates an empty file; the helper fills it and it is deleted after
            // reading.
            string output = Path.GetTempFileName();
            // Under Mono the helper is run as an argument to the mono launcher; on .NET Framework
            // it is started directly.
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "\"" + assemblyArg + "\" \"" + output + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(psi))
            {
                // Standard error is read to the end before waiting, so a full pipe cannot block
                // the helper, and the text serves as the assert message.
                string err = p.StandardError.ReadToEnd();
                Assert.True(p.WaitForExit(60000), err);
                Assert.True(p.ExitCode == 0, err);
            }
            string text = File.ReadAllText(output).Trim();
            File.Delete(output);
            return text;
        }

        [Fact]
        public void WritesTheAssemblysFullName()
        {
            string path = typeof(ToolLibWc.CopyFileOptions).Assembly.Location;
            // ToolLibWc is unsigned, so its full name ends with a null public key token.
            Assert.StartsWith("ToolLibWc, Version=", Run(path));
            Assert.Contains("PublicKeyToken=null", Run(path));
        }

        [Fact]
        public void WritesTheExceptionForAMissingFile()
        {
            // A missing assembly still exits with code 0; the exception is reported in the output
            // file.
            string text = Run(Path.Combine(Path.GetTempPath(), "no-such-assembly.dll"));
            Assert.Contains("FileNotFoundException", text);
        }
    }
}
