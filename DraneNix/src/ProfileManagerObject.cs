/*
 * Describes a file-system entry for display as a name, creation and modification times held as
 * strings, and a Type tag. FolderInterface fills these values from a DirectoryInfo and keeps that
 * DirectoryInfo for later access.
 */
using System;
using System.IO;
using System.Drawing.Imaging;

namespace DraneNix
{
    public class ProfileManagerObject
    {
        #region Data

        string  m_name;
        string  m_created;
        string  m_modified;
        Type    m_type;

        #endregion

        #region Constructor

        public ProfileManagerObject(string iName, DateTime iCreated, DateTime iModified, Type iType)
        {
	        m_name = iName;
            // Dates are formatted once here using the thread's current culture, so a later culture
            // change or an edit to the entry does not update Created or Modified.
            m_created = iCreated.ToString();
            m_modified = iModified.ToString();
            m_type = iType;
        }
        
        #endregion

        #region Properties

        public Type Type { get { return m_type; } }

        public string Name
        {
            get { return m_name; }
            // Setting Name only changes the stored string; nothing on disk is renamed.
            set { m_name = value; }
        }

        public string Created
        {
            get { return m_created; }
            set { m_created = value; }
        }

        public string Modified
        {
            get { return m_modified; }
            set { m_modified = value; }
        }

        #endregion
    }

    public class FolderInterface : ProfileManagerObject
    {
        #region Data

        DirectoryInfo m_dInfo;

        #endregion

        #region Constructor

        public FolderInterface(DirectoryInfo diInfo)
            : base(diInfo.Name, diInfo.CreationTime, diInfo.LastWriteTime, typeof(FolderInterface))
        {
            m_dInfo = diInfo;
        }

        #endregion

        #region Properties

        public DirectoryInfo Directory
        {
            get { return m_dInfo; }
        }

        #endregion
    }
}
