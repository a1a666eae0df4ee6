/*
 * Packs a file by writing a header string and a marker string as ASCII, followed by the file's raw
 * bytes. Unpacking and peeking find the first occurrence of the marker's bytes and split the data
 * there. LoadXlfHeader takes the peeked header text, wraps it as XML and parses it into an
 * XlfHeaderDS kept in m_XlfHeader. Version and Type read the first row of that dataset, so they
 * work only between a successful LoadXlfHeader and UnloadXlfHeaderDataSet. The public methods
 * report failure as false or an empty string and do not throw.
 */
namespace ToolLibWc
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;


    public class FwXlfIO
    {
        /// <summary>
        /// Null until LoadXlfHeader succeeds, and reset to null by UnloadXlfHeaderDataSet; Version
        /// and Type dereference it directly.
        /// </summary>
        XlfHeaderDS m_XlfHeader;

        public FwXlfIO()
        {

        }

        /// <summary>
        /// Replaces the default marker; unpacking only finds data packed with the same marker
        /// string, since it searches for that string's ASCII bytes.
        /// </summary>
        public FwXlfIO(string magicStr)
        {
            _magicStr = magicStr;
        }

        /// <summary>
        /// Creates or truncates outputFile and writes the header and marker as ASCII, then the
        /// whole input file. Returns false if the input is missing or any exception occurs, and a
        /// partly written output may then remain. The header must not contain the marker, because
        /// unpacking splits at its first occurrence.
        /// </summary>
        public bool XlfDoPack(FileInfo inputfile, FileInfo outputFile, string headerToInsert)
        {
            if (!inputfile.Exists)
            {
                return false;
            }

            string tmpInfoToPack = headerToInsert + _magicStr;

            try
            {
                using (BinaryWriter bwFile = new BinaryWriter(File.Open(outputFile.FullName, FileMode.Create, FileAccess.Write)))
                {
                    bwFile.Write(Encoding.ASCII.GetBytes(tmpInfoToPack));

                    using (FileStream fsInputFile = File.Open(inputfile.FullName, FileMode.Open, FileAccess.Read))
                    {
                        // The whole input is buffered in memory, and the int cast bounds the size
                        // that can be read.
                        byte[] bytesInputFile = new byte[fsInputFile.Length];
                        fsInputFile.Read(bytesInputFile, 0, (int)fsInputFile.Length);
                        fsInputFile.Close();

                        bwFile.Write(bytesInputFile);
                    }

                    bwFile.Close();
                }

                return true;
            }
            catch (FileNotFoundException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Naive scan that returns the index of the first occurrence of tofindSubByte in orgBytes,
        /// or -1. Example: {5,2,3,2,3} searched for {2,3} gives 1. A pattern longer than the source
        /// never enters the outer loop. An empty pattern never reaches the inner return. Both cases
        /// give -1.
        /// </summary>
        private int findMatchSubBytes(byte[] orgBytes, byte[] tofindSubByte)
        {
            for (int i = 0; i <= orgBytes.Length - tofindSubByte.Length; ++i)
            {
                for (int j = 0; j < tofindSubByte.Length; ++j)
                {
                    if (tofindSubByte[j] != orgBytes[i + j])
                    {
                        break;
                    }

                    if (j == (tofindSubByte.Length - 1))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Writes the bytes after the first marker to outputFile and returns the bytes before it,
        /// decoded with Encoding.Default. With the default marker, "abcACMxyz" gives magicPos 3 and
        /// skipCount 6, writes "xyz" and returns "abc". A packed file with an empty header also
        /// returns empty, so an empty result does not by itself mean failure.
        /// </summary>
        public string XlfUnPack(FileInfo inputfile, FileInfo outputFile)
        {
            if (!inputfile.Exists)
            {
                return string.Empty;
            }

            try
            {
                string retStr = string.Empty;

                using (FileStream fs = File.Open(inputfile.FullName, FileMode.Open, FileAccess.Read))
                {
                    byte[] bytesInput = new byte[fs.Length];
                    fs.Read(bytesInput, 0, (int)fs.Length);
                    fs.Close();

                    byte[] magicBytes = Encoding.ASCII.GetBytes(_magicStr);

                    int magicPos;

                    magicPos = findMatchSubBytes(bytesInput, magicBytes);

                    if (magicPos < 0)
                    {
                        // No marker: the method returns before outputFile is created or touched.
                        return string.Empty;
                    }

                    using (BinaryWriter bwOutput = new BinaryWriter(File.Open(outputFile.FullName, FileMode.Create, FileAccess.Write)))
                    {
                        int skipCount = magicPos + magicBytes.Length;

                        bwOutput.Write(bytesInput.Skip(skipCount).ToArray());
                        bwOutput.Flush();
                        bwOutput.Close();

                        retStr = Encoding.Default.GetString(bytesInput.Take(magicPos).ToArray());

                        return retStr;
                    }
                }
            }
            catch (FileNotFoundException)
            {
            }
            catch (Exception)
            {
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads only the text before the first marker, decoded as UTF-8, and writes nothing. Each
        /// failure path shows a message box before returning empty.
        /// </summary>
        public string PeekXlfPackHeaderInfo(FileInfo inputfile)
        {
            if (!inputfile.Exists)
            {
                return string.Empty;
            }

            try
            {
                string retStr = string.Empty;

                using (FileStream fs = File.Open(inputfile.FullName, FileMode.Open, FileAccess.Read))
                {
                    byte[] bytesInput = new byte[fs.Length];
                    fs.Read(bytesInput, 0, (int)fs.Length);
                    fs.Close();

                    byte[] magicBytes = Encoding.ASCII.GetBytes(_magicStr);

                    int magicPos;

                    magicPos = findMatchSubBytes(bytesInput, magicBytes);

                    if (magicPos < 0)
                    {
                        MessageBox.Show("Not a valid file!");
                        return string.Empty;
                    }

                    retStr = Encoding.UTF8.GetString(bytesInput.Take(magicPos).ToArray());

                    return retStr;
                }

            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("File Not Found");
                return string.Empty;
            }
            catch (Exception)
            {
                MessageBox.Show("Failed");
            }

            return string.Empty;
        }

        /// <summary>
        /// Wraps the header in an XML declaration and an XlfHeader root element, so the header text
        /// must be well-formed element content. The load succeeds only if at least one XlfHeader
        /// row is read. On any failure m_XlfHeader keeps its previous value.
        /// </summary>
        public bool LoadXlfHeader(FileInfo inputfile)
        {
            string headerInfo = PeekXlfPackHeaderInfo(inputfile);

            if (string.IsNullOrEmpty(headerInfo))
            {
                return false;
            }

            try
            {
                using (XlfHeaderDS headerDsTemp = new XlfHeaderDS())
                {
                    string XlfHeaderToPX = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + "<XlfHeader>" + headerInfo + "</XlfHeader>";

                    MemoryStream XlfHeaderStream = new MemoryStream(Encoding.Default.GetBytes(XlfHeaderToPX));

                    headerDsTemp.ReadXml(XlfHeaderStream);

                    XlfHeaderStream.Close();

                    if (headerDsTemp.XlfHeader.Count == 0)
                    {
                        return false;
                    }

                    m_XlfHeader = headerDsTemp; // Assign the temp loaded header
                }

            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Drops the dataset and forces a garbage collection; after this, Version and Type throw
        /// until another successful load.
        /// </summary>
        public void UnloadXlfHeaderDataSet()
        {
            if (m_XlfHeader != null)
            {
                m_XlfHeader = null;

                GC.Collect();
            }
        }

        /// <summary>
        /// Reads row 0 of the loaded header; throws if no header is loaded.
        /// </summary>
        public string Version
        {
            get { return m_XlfHeader.XlfHeader[0].Version; }
        }

        public string Type
        {
            get { return m_XlfHeader.XlfHeader[0].Type; }
        }

        private string _magicStr = "ACM";
    }
}
