using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace DraneNix
{
    /// <summary>
    /// Start of the program: one instance runs the main window; a second instance hands its file
    /// to the running one and ends.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Name under which the window message for handing over a file is registered.
        /// </summary>
        private const string OPEN_FILE_MESSAGE_NAME = "DraneNix.OpenFileMessage";

        /// <summary>
        /// Message id used where RegisterWindowMessage is not available (Mono). It lies in the
        /// range of registered messages (0xC000-0xFFFF) and is never 0, which would make every
        /// WM_NULL an end-of-path marker.
        /// </summary>
        private const uint FALLBACK_OPEN_FILE_MESSAGE = 0xC0DE;

        /// <summary>
        /// Name of the mutex held by the running instance.
        /// </summary>
        private const string INSTANCE_MUTEX_NAME = "DraneNix.SingleInstance";

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern uint RegisterWindowMessage(string lpString);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            uint msg;
            try
            {
                msg = RegisterWindowMessage(OPEN_FILE_MESSAGE_NAME);
            }
            catch (EntryPointNotFoundException)
            {
                msg = 0;
            }
            catch (DllNotFoundException)
            {
                msg = 0;
            }
            if (msg == 0)
            {
                msg = FALLBACK_OPEN_FILE_MESSAGE;
            }

            bool createdNew;
            using (Mutex instanceMutex = new Mutex(true, INSTANCE_MUTEX_NAME, out createdNew))
            {
                // A named mutex is not shared between processes under Mono, so there every start
                // runs its own window.
                if (!createdNew && HandOverToRunningInstance(args, msg))
                {
                    return;
                }

                Application.Run(new MainForm(args, msg));
            }
        }

        /// <summary>
        /// Sends args[0] to the running instance's main window one character per message (char
        /// code in WParam), ended by a message with WParam and LParam both 0, as
        /// WinMessages.OpenFileMessage reads them. Returns false if there is no window to hand
        /// over to, so that this instance starts itself.
        /// </summary>
        private static bool HandOverToRunningInstance(string[] args, uint msg)
        {
            try
            {
                Process current = Process.GetCurrentProcess();
                foreach (Process other in Process.GetProcessesByName(current.ProcessName))
                {
                    if (other.Id == current.Id || other.MainWindowHandle == IntPtr.Zero)
                    {
                        continue;
                    }

                    IntPtr hWnd = other.MainWindowHandle;
                    if (args.Length >= 1)
                    {
                        foreach (char c in args[0])
                        {
                            PostMessage(hWnd, msg, new IntPtr(c), IntPtr.Zero);
                        }
                        PostMessage(hWnd, msg, IntPtr.Zero, IntPtr.Zero);
                    }
                    SetForegroundWindow(hWnd);
                    return true;
                }
            }
            catch (EntryPointNotFoundException)
            {
            }
            catch (DllNotFoundException)
            {
            }
            return false;
        }
    }
}
