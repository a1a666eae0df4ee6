/*
 * Keeps the file counts and the profile and session folders for one location, and raises
 * scannedFile each time ScannedFiles is assigned. The event's bool is true when the new scanned
 * count equals AvailFiles at that moment. So AvailFiles should be set before ScannedFiles is
 * updated. Handlers run before the new value is stored.
 */
using System;
using System.IO;

namespace DetectLibWc
{
    public class Connection
    {
        #region Fields

        #region Backing Store

        private ScannedEventHandler _scannedFile;

        #endregion

        #region Properties

        [NonSerialized]
        DirectoryInfo m_pathToProfiles;
        [NonSerialized]
        DirectoryInfo m_pathToSessions;
        int m_intAvailFiles;
        int m_intScannedFiles;
        ConnectionLocation m_location;

        #endregion

        #endregion

        #region Construction

        public Connection(ConnectionLocation location)
        {
            this.m_intAvailFiles = 0;
            this.m_intScannedFiles = 0;
            this.m_location = location;
        }

        #endregion

        #region Accessors and Mutators

        public virtual int AvailFiles
        {
            get { return this.m_intAvailFiles; }
            set { this.m_intAvailFiles = value; }
        }

        public virtual int ScannedFiles
        {
            get { return this.m_intScannedFiles; }
            // The event fires on every assignment, even one that repeats the current value. For
            // example, with AvailFiles 5, assigning 5 passes true and assigning 4 passes false.
            set { 
                if (value == this.m_intAvailFiles)
                {
                    if (_scannedFile != null)
                    {
                        _scannedFile(this, true);
                    }
                }
                else
                {
                    if (_scannedFile != null)
                    {
                        _scannedFile(this, false);
                    }
                }
                // The value is stored only after the handlers return, so ScannedFiles read inside
                // a handler still gives the previous count.
                this.m_intScannedFiles = value; 
            }
        }

        public ConnectionLocation Location
        {
            get { return this.m_location; }
        }

        public virtual DirectoryInfo PathToSessions
        {
            get { return this.m_pathToSessions; }
            set { this.m_pathToSessions = value; }
        }

        public virtual DirectoryInfo PathToProfiles
        {
            get { return this.m_pathToProfiles; }
            set { this.m_pathToProfiles = value; }
        }
        #endregion

        #region Events

        public event ScannedEventHandler scannedFile
        {
            add { _scannedFile += value; }
            remove { _scannedFile -= value; }
        }
        #endregion
    }
}
