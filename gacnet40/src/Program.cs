/*
 * Loads the assembly whose path is the first argument and writes its full display name, or the
 * exception text if loading fails, to the file named by the second argument.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security;
using System.Runtime.Hosting;

namespace gacnet40
{
	class Program
	{
		static void Main(string[] args)
		{
            // usage:
            // gacnet20x.exe inputFile outputFile
            string sName;
            try
            {
                Assembly _asm = Assembly.LoadFile(args[0]);
                sName = _asm.GetName().FullName;
            }
            catch (Exception e)
            {
                // A missing first argument also lands here, so that error text is written too.
                sName = e.ToString();
            }
            // write to output file
            using (StreamWriter w = new StreamWriter(args[1]))
            {
                w.WriteLine(sName);
            }
		}
	}
}
