// Stand-in for the host USB lookup UsbLibTools.FindAck, which finds the removable drive of the USB
// device with a given VID/PID. Here a folder stands in for the device's drive: the folder named by
// the environment variable DRANENIX_DEVICE_ROOT is the drive while it exists. On Linux Mono's
// DriveInfo only knows mount points ('/'), so the DriveInfo handed back is rooted at the device
// folder: its Name is the folder, and its free space, size and label are read from that folder.
using System;
using System.IO;
using System.Reflection;

namespace DetectLibWc
{
    public static class UsbLibTools
    {
        public const string DEVICE_ROOT_VARIABLE = "DRANENIX_DEVICE_ROOT";

        /// <summary>
        /// True when the device folder exists; drive is then the device drive, else null. The
        /// folder stands for the one device with the VID/PID the program asks for.
        /// </summary>
        public static bool FindAck(string vid, string pid, out DriveInfo drive)
        {
            drive = null;
            string root = Environment.GetEnvironmentVariable(DEVICE_ROOT_VARIABLE);
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root))
                return false;

            root = Path.GetFullPath(root).TrimEnd(Path.DirectorySeparatorChar);
            if (root.Length == 0)
                root = Path.DirectorySeparatorChar.ToString();

            drive = new DriveInfo(root);
            // Mono keeps the root of a DriveInfo in its 'path' field and answers Name, VolumeLabel,
            // TotalFreeSpace and TotalSize from it.
            FieldInfo pathField = typeof(DriveInfo).GetField("path", BindingFlags.NonPublic | BindingFlags.Instance);
            if (pathField != null)
                pathField.SetValue(drive, root);
            return true;
        }
    }
}
