/*
 * Turns window messages into device and file-open actions for DraneNixion. ChangedVolumeMessage
 * takes WM_DEVICECHANGE volume messages from a window procedure. An arrival schedules a delayed
 * CheckNewArrival. A removal passes the drive letter to CheckNewDeparture. Under Mono, a
 * one-second poll of UsbLibTools.FindAck stands in for those messages. OpenFileMessage builds a
 * file name from a run of messages, one character per message, in a static buffer shared by all
 * callers.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace DetectLibWc
{
    public class WinMessages
    {
        protected const int WM_DEVICECHANGE = 0x0219;
        protected const int DBT_DEVICEARRIVAL = 0x8000;
        protected const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        protected const int DBT_DEVTYP_VOLUME = 0x00000002;

        /// <summary>
        /// Holds the characters gathered so far by OpenFileMessage. It is emptied when a
        /// terminating message arrives or when reading a character throws.
        /// </summary>
        private static string m_openFileMsg = string.Empty;

        /// <summary>
        /// A Windows Forms timer, so Tick runs on the thread that pumps messages. arrivalEvent
        /// stops it, which makes each start a one-shot delay.
        /// </summary>
        protected static Timer m_arrivalTimer = new Timer();

        // Mono delivers no WM_DEVICECHANGE: a timer on the thread that handles the window messages
        // looks for the device instead and runs the same arrival and departure checks.
        [ThreadStatic]
        private static Timer m_devicePollTimer;
        /// <summary>
        /// The result of the previous FindAck check on this thread, so that only a change between
        /// checks triggers an action.
        /// </summary>
        [ThreadStatic]
        private static bool m_devicePollFound;

        /// <summary>
        /// Matches the common header at LParam, which is read first so the device type can be
        /// checked before the larger volume layout is assumed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        protected struct DEV_BROADCAST_HDR
        {
            public UInt32 dbch_size;
            public UInt32 dbch_devicetype;
            public UInt32 dbch_reserved;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        protected struct DEV_BROADCAST_VOLUME
        {
            public UInt32 dbcv_size;
            public UInt32 dbcv_devicetype;
            public UInt32 dbcv_reserved;
            public UInt32 dbcv_unitmask;
            public UInt16 dbcv_flags;
        }

        /// <summary>
        /// Stops the timer before checking, so CheckNewArrival runs once per scheduled delay.
        /// </summary>
        private static void arrivalEvent(object sender, EventArgs e)
        {
            m_arrivalTimer.Stop();
            DraneNixion.Instance.CheckNewArrival();
        }

        private static void devicePollEvent(object sender, EventArgs e)
        {
            DriveInfo devDriver;
            bool found = UsbLibTools.FindAck("0F7E", "005E", out devDriver);

            // Only a change counts, as with the arrival and removal messages.
            if (found && !m_devicePollFound)
                DraneNixion.Instance.CheckNewArrival();
            else if (!found && m_devicePollFound)
                DraneNixion.Instance.WaffleScan(false);

            m_devicePollFound = found;
        }

        /// <summary>
        /// Determines message type and handles the processing
        /// </summary>
        /// <param name="m">Message</param>
        public static void ChangedVolumeMessage(ref Message m)
        {
            try
            {
                // Type.GetType("Mono.Runtime") is non-null only under Mono. Because the timer is
                // per thread, it is created on the first message handled by each thread. Seeding
                // m_devicePollFound first keeps a device that is already present from counting as
                // a new arrival.
                if (m_devicePollTimer == null && Type.GetType("Mono.Runtime") != null)
                {
                    DriveInfo devDriver;
                    m_devicePollFound = UsbLibTools.FindAck("0F7E", "005E", out devDriver);
                    m_devicePollTimer = new Timer();
                    m_devicePollTimer.Interval = 1000;
                    m_devicePollTimer.Tick += new EventHandler(devicePollEvent);
                    m_devicePollTimer.Start();
                }

                char c;

                // Messages other than WM_DEVICECHANGE, and device-change events other than arrival
                // and removal, pass through unhandled.
                switch (m.Msg)
                {
                    // WM_DEVICECHANGE received indicating that a device has been added or removed
                    case WM_DEVICECHANGE:
                        if (m.WParam.ToInt32() == DBT_DEVICEARRIVAL)
                        {
                            // device added
                            if (HandleDeviceChange("ARRIVAL", ref m, out c))
                            {
                                // A fresh timer is made for each arrival, and the earlier timer is
                                // stopped and unhooked first.
                                m_arrivalTimer.Stop();
                                m_arrivalTimer.Tick -= new EventHandler(arrivalEvent);
                                m_arrivalTimer.Dispose();
                                m_arrivalTimer = new Timer();
                                // Every volume arrival restarts this delay, so several arrivals in
                                // quick succession lead to a single check three seconds after the
                                // last one.
                                m_arrivalTimer.Interval = 3000;     // wait up to 3 seconds before checking again
                                m_arrivalTimer.Tick += new EventHandler(arrivalEvent);
                                m_arrivalTimer.Start();
                            }
                        }
                        else if (m.WParam.ToInt32() == DBT_DEVICEREMOVECOMPLETE)
                        {
                            // device removed
                            if (HandleDeviceChange("REMOVAL", ref m, out c))
                                if (DraneNixion.Instance.CheckNewDeparture(c))
                                {
                                    // When CheckNewDeparture returns true, any pending delayed
                                    // arrival check is cancelled and run at once instead.
                                    if (m_arrivalTimer.Enabled)
                                    {
                                        m_arrivalTimer.Stop();
                                    }
                                    DraneNixion.Instance.CheckNewArrival();
                                }
                        }
                        break;
                }
            }
            catch (Exception) {}
        }

        /// <summary>
        /// For messages whose id equals msg, WParam carries one character and a message with both
        /// WParam and LParam zero ends the name. For example, messages 'a', 'b', then (0,0) return
        /// false, false, then true with "ab", and the buffer is cleared. All other calls return
        /// false and hand back the partial buffer.
        /// </summary>
        public static bool OpenFileMessage(ref Message m, uint msg, out string openFile)
        {
            if (m.Msg == msg)
            {
                try
                {
                    if ((int)m.LParam == 0 && (int)m.WParam == 0)
                    {
                        openFile = m_openFileMsg;
                        m_openFileMsg = string.Empty;

                        return true;
                    }
                    else
                    {
                        // Casting IntPtr to int throws OverflowException for a 64-bit value
                        // outside int range. The catch below then discards the partial name.
                        m_openFileMsg += ((char)((int)m.WParam)).ToString();
                    }
                    
                }
                catch (Exception)
                {
                    m_openFileMsg = string.Empty;
                }
            }

            openFile = m_openFileMsg;
            return false;
        }

        /// <summary>
        /// Returns true with the drive letter only for volume notifications. Any other device type,
        /// or a failure to read LParam, gives false and '\0'.
        /// </summary>
        private static bool HandleDeviceChange(string strDirection, ref Message m, out char charDriveLetter)
        {
            try
            {
                DEV_BROADCAST_HDR devBroadcastHeader = (DEV_BROADCAST_HDR)Marshal.PtrToStructure(m.LParam, typeof(DEV_BROADCAST_HDR));

                if (devBroadcastHeader.dbch_devicetype == DBT_DEVTYP_VOLUME)
                {
                    // Marshall m.LParam pointer into structure
                    DEV_BROADCAST_VOLUME volume = (DEV_BROADCAST_VOLUME)Marshal.PtrToStructure(m.LParam, typeof(DEV_BROADCAST_VOLUME));

                    // pass in mask of unit to get drive letter
                    charDriveLetter = GetDriveLetter(volume.dbcv_unitmask);

                    return true;
                }
                else
                {
                    charDriveLetter = '\0';
                    return false;
                }
            }
            catch (Exception)
            {
                charDriveLetter = '\0';
                return false;
            }
        }

        /// <summary>
        /// Convert a unit mask into an int and do a bitwise operation to get the drive letter
        /// </summary>
        private static char GetDriveLetter(uint intCharMask)
        {
            char charReturn;

            int i = 0;
            // Checks bits 0 through 25, one for each letter A to Z. The test holds only when the
            // mask is exactly that single bit. Mask 0x4 stops at i = 2, giving 'C'. A mask with
            // several bits, such as 0x6, never matches, so i reaches 26.
            for (uint uTemp = 1; uTemp <= 0x02000000; uTemp = uTemp << 1)
            {
                if ((intCharMask & uTemp) == intCharMask)
                {
                    break;
                }
                i++;
            }

            // check if there was a logical volume
            if (intCharMask == 0 || i > 25)
            {
                charReturn = '\0';
            }
            else
            {
                // 'A' plus the bit index, so bit 0 gives 'A' and bit 25 gives 'Z'.
                charReturn = (char)('A' + i);
            }

            return charReturn;
        }
    }
}
