using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraneNix
{
    /// <summary>
    /// Shows a splash window on its own thread while the main window loads.
    /// </summary>
    internal static class SplashHelper
    {
        private static readonly object m_lock = new object();
        private static SplashForm m_splashForm;
        private static bool m_closeRequested;

        /// <summary>
        /// Runs as the splash thread's ThreadStart: creates the splash and runs its own message
        /// loop until CloseSplashForm closes it. Does nothing if the close came first.
        /// </summary>
        public static void ShowSplashForm()
        {
            SplashForm splash;
            lock (m_lock)
            {
                if (m_closeRequested)
                {
                    return;
                }
                splash = new SplashForm();
                // A close asked for before the window had a handle is carried out once it has one.
                splash.Load += SplashForm_Load;
                m_splashForm = splash;
            }

            try
            {
                Application.Run(splash);
            }
            finally
            {
                lock (m_lock)
                {
                    m_splashForm = null;
                }
                splash.Dispose();
            }
        }

        /// <summary>
        /// Closes the splash from another thread. Safe to call before the splash thread has
        /// created it, and more than once.
        /// </summary>
        public static void CloseSplashForm()
        {
            SplashForm splash;
            lock (m_lock)
            {
                m_closeRequested = true;
                splash = m_splashForm;
            }

            if (splash != null && splash.IsHandleCreated)
            {
                try
                {
                    splash.BeginInvoke(new MethodInvoker(splash.Close));
                }
                catch (InvalidOperationException)
                {
                    // The splash is already gone (ObjectDisposedException is one of these).
                }
            }
        }

        private static void SplashForm_Load(object sender, EventArgs e)
        {
            bool close;
            lock (m_lock)
            {
                close = m_closeRequested;
            }
            if (close)
            {
                ((Form)sender).BeginInvoke(new MethodInvoker(((Form)sender).Close));
            }
        }
    }

    /// <summary>
    /// The splash window: the program title on a plain borderless window in the screen centre.
    /// </summary>
    internal class SplashForm : Form
    {
        private Label lblTitle;

        public SplashForm()
        {
            lblTitle = new Label();
            SuspendLayout();
            lblTitle.Dock = DockStyle.Fill;
            lblTitle.Font = new Font("Tahoma", 14.25F);
            lblTitle.Name = "lblTitle";
            lblTitle.Text = Properties.Resources.DalviToAirCheckManager;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            BackColor = SystemColors.Window;
            ClientSize = new Size(400, 150);
            Controls.Add(lblTitle);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SplashForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ResumeLayout(false);
        }
    }
}
