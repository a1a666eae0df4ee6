using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CustomControls;
using DetectLibWc;
using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Main form of the application.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Process another file event occurred
        /// </summary>
        public event ScannedEventHandler transferredFile;

        /// <summary>
        /// Indicates that the application is completely loaded
        /// </summary>
        public event EventHandler LoadComplete;

        #region Members

        /// <summary>
        /// Width the window is created with, before the saved size is applied on load.
        /// </summary>
        private const int DEFAULT_WINDOW_SIZE = 0x430;

        /// <summary>
        /// Folder under the user's documents folder that holds the local sessions when no folder
        /// has been saved. It is appended to the documents path, so it starts with a separator.
        /// </summary>
        private const string DEFAULT_DOCUMENT_FOLDER = "\\Sessions";

        /// <summary>
        /// Time in milliseconds a running session loader is waited for before a new load or
        /// refresh is dropped.
        /// </summary>
        private const int LOAD_FILE_TIMEOUT_MS = 2000;

        /// <summary>
        /// Registered window message a second instance sends a file path with.
        /// </summary>
        private uint m_msg;

        private ProfileManagerForm m_pmform;
        private AutotestForm m_atform;

        // Contents of the detail grids; the binding sources stay on these instances.
        private AdvancedList<SessionDetails> m_sessionDetailsDisplayed;
        private AdvancedList<SessionAccessPoint> m_sessionAccessPointsDisplayed;
        private AdvancedList<SessionClient> m_sessionClientsDisplayed;
        private AdvancedList<SessionClient> m_sessionAssocClientsDisplayed;
        private AdvancedList<SessionChannelData> m_sessionChannelDataDisplayed;
        private AdvancedList<SessionConnection> m_sessionConnectionDisplayed;

        private bool m_localDirectoryChanged;
        private bool m_firstSessionLoadWaffle;
        private bool m_firstSessionLoadLocal;
        /// <summary>
        /// True while a modal window is open; a handed-over file is not opened then.
        /// </summary>
        private bool m_loadedWindow;

        // Sessions still to be loaded into each navigator; -1 when no load is counting.
        private int m_localSessionsLeft;
        private int m_deviceSessionsLeft;

        /// <summary>
        /// File path handed over by another running copy of the program.
        /// </summary>
        private string m_otherProcFile;

        // Files given on the command line or handed over.
        private FileInfo m_sessionFromFile;
        private FileInfo m_profilesFromFile;

        private Thread m_loadDeviceSessionThread;
        private Thread m_loadLocalSessionThread;

        /// <summary>
        /// Screen rectangle of the column header of the navigator the context menu opens over.
        /// </summary>
        private System.Drawing.Rectangle m_sessionNavHeaderRect;

        private StatusStripStates m_statusStripState;

        [DllImport("user32.dll", EntryPoint = "GetWindowRect")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool NativeGetWindowRect(IntPtr hWnd, out RECT lpRect);

        [DllImport("user32.dll", EntryPoint = "EnumChildWindows")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool NativeEnumChildWindows(IntPtr hWndParent, EnumWinCallBack lpEnumFunc, IntPtr lParam);

        /// <summary>
        /// Screen rectangle of a window. Where user32 is missing (Mono) the bounds of the control
        /// with that handle are taken in screen coordinates instead.
        /// </summary>
        private static bool GetWindowRect(IntPtr hWnd, out RECT lpRect)
        {
            try
            {
                return NativeGetWindowRect(hWnd, out lpRect);
            }
            catch (EntryPointNotFoundException)
            {
            }
            catch (DllNotFoundException)
            {
            }
            lpRect = new RECT();
            Control control = Control.FromHandle(hWnd);
            if (control == null)
            {
                return false;
            }
            System.Drawing.Rectangle bounds = control.Parent != null ? control.Parent.RectangleToScreen(control.Bounds) : control.Bounds;
            lpRect.Left = bounds.Left;
            lpRect.Top = bounds.Top;
            lpRect.Right = bounds.Right;
            lpRect.Bottom = bounds.Bottom;
            return true;
        }

        /// <summary>
        /// Stands in (Mono) for the column header window of a details list: see EnumChildWindows.
        /// </summary>
        private static Control s_listHeaderBand;

        /// <summary>
        /// Hands each child window of a window to the callback until it returns false. Where
        /// user32 is missing (Mono) the child controls of the control with that handle are handed
        /// over instead. A Mono list view has no child control for its column header: a
        /// parentless control over the band above its first item, in screen coordinates, is
        /// handed over in its place.
        /// </summary>
        private static bool EnumChildWindows(IntPtr hWndParent, EnumWinCallBack lpEnumFunc, IntPtr lParam)
        {
            try
            {
                return NativeEnumChildWindows(hWndParent, lpEnumFunc, lParam);
            }
            catch (EntryPointNotFoundException)
            {
            }
            catch (DllNotFoundException)
            {
            }
            Control parent = Control.FromHandle(hWndParent);
            ListView list = parent as ListView;
            if (list != null && list.View == View.Details && list.Controls.Count == 0)
            {
                if (s_listHeaderBand == null)
                {
                    s_listHeaderBand = new Control();
                }
                s_listHeaderBand.Bounds = list.RectangleToScreen(new System.Drawing.Rectangle(0, 0, list.ClientSize.Width, list.TopItem != null ? list.TopItem.Bounds.Top : 0));
                lpEnumFunc(s_listHeaderBand.Handle, lParam);
            }
            else if (parent != null)
            {
                foreach (Control child in parent.Controls)
                {
                    if (!lpEnumFunc(child.Handle, lParam))
                    {
                        break;
                    }
                }
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Indicates that the application is completely loaded
        /// </summary>
        public void LoadedWindow(bool loaded)
        {
            m_loadedWindow = loaded;
        }

        /// <summary>
        /// Initializes a new instance of the DraneNix.MainForm class.
        /// </summary>
        /// <param name="args">Arguments to open the form with.</param>
        /// <param name="msg">Message ID to send to activate an existing app.</param>
        public MainForm(string[] args, uint msg)
        {
            // The language is set before InitializeComponent so that resource strings picked up by
            // the designer code are in the chosen language.
            Localization.Instance.SetLanguage(Properties.Settings.Default.CurrentLanguage);

            // show the form only when it is time to maximize it
            Hide();

            // start splash form
            Thread checkThread = new Thread(new ThreadStart(SplashHelper.ShowSplashForm));
            // As a background thread the splash screen cannot keep the process alive if the main
            // form exits first.
            checkThread.IsBackground = true;
            checkThread.Start();
            
            m_msg = msg;
            Width = DEFAULT_WINDOW_SIZE;

            // forcing a redraw as size changes and painting smoothly.
            SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.Selectable |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);

            // Required for Windows Form Designer support
            InitializeComponent();

            // The profile manager is embedded as a child control in its tab page; TopLevel must be
            // false before it can be added to another control's Controls collection.
            m_pmform = new ProfileManagerForm();
            m_pmform.TopLevel = false;
            m_pmform.Parent = this;
            m_pmform.Dock = DockStyle.Fill;
            m_pmform.FormBorderStyle = FormBorderStyle.None;
            this.tpProfileMgr.Controls.Add(m_pmform);
            m_pmform.Show();

            // LoadedWindow is handed over so the autotest screen can set m_loadedWindow itself.
            m_atform = new AutotestForm(LoadedWindow);
            m_atform.TopLevel = false;
            m_atform.Parent = this;
            m_atform.Dock = DockStyle.Fill;
            m_atform.FormBorderStyle = FormBorderStyle.None;
            this.tabPageAutotest.Controls.Add(m_atform);
            m_atform.Show();

            // Clear the header text of the blank columns
            SessionDetailsBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;
            APBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;
            AssociatedClientsBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;
            ClientsBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;
            ChannelsBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;
            ConnectionDBlankDataGridViewTextBoxColumn.HeaderText = string.Empty;

            m_sessionDetailsDisplayed = new AdvancedList<SessionDetails>();
            m_sessionAccessPointsDisplayed = new AdvancedList<SessionAccessPoint>();
            m_sessionClientsDisplayed = new AdvancedList<SessionClient>();
            m_sessionAssocClientsDisplayed = new AdvancedList<SessionClient>();
            m_sessionChannelDataDisplayed = new AdvancedList<SessionChannelData>();
            m_sessionConnectionDisplayed = new AdvancedList<SessionConnection>();

            // The grids are bound to these lists once, here; later code must change the contents
            // of these same list instances, because replacing them would leave the binding sources
            // on the old lists.
            bsSessionDetails.DataSource = m_sessionDetailsDisplayed;
            bsAccessPoints.DataSource = m_sessionAccessPointsDisplayed;
            bsClients.DataSource = m_sessionClientsDisplayed;
            bsClientsAssoc.DataSource = m_sessionAssocClientsDisplayed;
            bsChannels.DataSource = m_sessionChannelDataDisplayed;
            bsConnectionDetails.DataSource = m_sessionConnectionDisplayed;

            m_localDirectoryChanged = false;
            m_firstSessionLoadWaffle = true;
            m_firstSessionLoadLocal = true;
            // -1 marks that no session load count has been started yet for either source.
            m_localSessionsLeft = -1;
            m_deviceSessionsLeft = -1;
            m_otherProcFile = string.Empty;
            m_loadedWindow = false;

            // set up the standard combo boxes
            ChannelData cdAllChannels = new ChannelData("All Channels", "0");
            // Entries in the filter boxes carry a count; the "All" entries start at 1.
            cdAllChannels.m_count = 1;
            cbFilterChannel.Items.Add(cdAllChannels);
            cbFilterChannel.SelectedIndex = 0;
            
            // The wildcard fields make this entry match every access point, and it stays at index
            // 0 as the default selection.
            AccessPointData apdAllAccessPoints = new AccessPointData("All Access Points", "*", "*", "*", "*", "0");
            apdAllAccessPoints.m_count = 1;
            cbFilterAP.Items.Add(apdAllAccessPoints);
            cbFilterAP.SelectedIndex = 0;
            
            // If the user double-clicked an ACS, display it on startup
            if (args.Length >= 1)
            {
                try
                {
                    // FileInfo throws on malformed paths, which is why the construction is inside
                    // the try. It does not check that the file exists.
                    FileInfo arg0file = new FileInfo(args[0]);
                    // Extensions are compared upper-cased, so ".acs" and ".ACS" are treated alike.
                    // A file with any other extension is silently ignored.
                    if (arg0file.Extension.ToUpperInvariant() == ".ACS" || arg0file.Extension.ToUpperInvariant() == ".ARS")
                    {
                        // Only the file to open is recorded here; opening it happens later, once
                        // the form is loaded.
                        m_sessionFromFile = arg0file;
                    }
                    else if (arg0file.Extension.ToUpperInvariant() == ".ACP" ||
                             arg0file.Extension.ToUpperInvariant() == ".ACPC")
                    {
                        m_profilesFromFile = arg0file;
                    }
                }
                catch (Exception)
                {
                    // The form is still hidden at this point, but it is used as the owner of the
                    // message box.
                    MessageBox.Show(
                        this,
                        Properties.Resources.UnableToProcess_Colon + " " + args[0],
                        Properties.Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }
        #region Event Subscription

        /// <summary>
        /// Hook up all events that will effect the UX. Needs to be done after all UI is inited.
        /// </summary>
        private void HookupEvents()
        {
            // Event handlers are attached here instead of in the constructor, because raised
            // events would otherwise reach grids and lists that are not yet built.
            DraneNixion.Instance.IsPresentChanged += DraneNixionChanged;
            // The device and local watchers outlive the form; a disposed form must not be called back.
            Disposed += delegate
            {
                DraneNixion.Instance.IsPresentChanged -= DraneNixionChanged;
                DraneNixion.Instance.scannedFile -= FileLoadEvent;
                LocalConnection.Instance.scannedFile -= FileLoadEvent;
            };
            DraneNixion.Instance.scannedFile += FileLoadEvent;
            LocalConnection.Instance.scannedFile += FileLoadEvent;
            // Device scans, local scans and transfers all feed the same FileLoadEvent handler, so
            // that handler must accept files from any of these sources.
            transferredFile += FileLoadEvent;
            lvwDeviceNav.changeOccured += SessionsMoved;
            lvwLocalNav.changeOccured += SessionsMoved;
            lvwDeviceNav.itemDeleted += DeleteItems;
            lvwLocalNav.itemDeleted += DeleteItems;
            lvwLocalNav.itemRemoved += RemoveItems;
            lvwDeviceNav.itemRemoved += RemoveItems;
            lvwDeviceNav.focusChanged += lvwNavs_focusChanged;
            lvwLocalNav.focusChanged += lvwNavs_focusChanged;

            // No custom comparer is attached for the session details or connection lists, so those
            // grids always use the default sort.
            m_sessionAccessPointsDisplayed.SortCompare += m_sessionAccessPointsDisplayed_SortCompare;
            m_sessionClientsDisplayed.SortCompare += m_sessionClientsDisplayed_SortCompare;
            m_sessionAssocClientsDisplayed.SortCompare += m_sessionAssocClientsDisplayed_SortCompare;
            m_sessionChannelDataDisplayed.SortCompare += m_sessionChannelDataDisplayed_SortCompare;
        }

        /// <summary>
        /// Sortcompare for the channel data information
        /// </summary>
        /// <param name="sender">object sorting</param>
        /// <param name="e">event arguments</param>
        private void m_sessionChannelDataDisplayed_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            // For every property not named here, Handled is false and AdvancedList applies its own
            // comparison.
            if (e.PropertyName == "Channel")
            {
                try
                {
                    // Takes the text inside the first pair of parentheses and reads its first five
                    // characters as a number, so a value like "6 (2.437 GHz)" sorts by "2.437"
                    // rather than by the leading channel text. Fewer than five characters inside
                    // the parentheses, or none at all, throws and falls back to the default
                    // comparison.
                    float x = (float)Convert.ToDouble(e.ItemValue1.ToString().Split('(', ')')[1].Substring(0, 5));
                    float y = (float)Convert.ToDouble(e.ItemValue2.ToString().Split('(', ')')[1].Substring(0, 5));
                    
                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Sortcompare for the clients information
        /// </summary>
        /// <param name="sender">object sorting</param>
        /// <param name="e">event arguments</param>
        private void m_sessionClientsDisplayed_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            // The property name must match the member name exactly as spelled,
            // "LastSignalStrenth"; correcting the spelling in only one place would silently
            // disable this numeric sort.
            if (e.PropertyName == "LastSignalStrenth")
            {
                try
                {
                    // The ToUpperInvariant call is needed before the trim, because Trim only
                    // strips the upper-case letters D, B and M from either end; "-67 dBm" becomes
                    // "-67". A value with an inner space before the unit still fails to parse and
                    // falls back to the default sort.
                    int x = Convert.ToInt32(e.ItemValue1.ToString().ToUpperInvariant().Trim(new char[] {'D', 'B', 'M'}));
                    int y = Convert.ToInt32(e.ItemValue2.ToString().ToUpperInvariant().Trim(new char[] {'D', 'B', 'M'}));

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "MAC")
            {
                try
                {
                    string x = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string y = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    // Both addresses must reduce to exactly 12 hex digits once formatting is
                    // removed; anything else throws so the default comparison is used instead of
                    // comparing strings of unequal shape.
                    if (x.Length != 12 || y.Length != 12)
                        throw new Exception("invalid mac length for comparison");
                    
                    // move the first byte of the MAC to the end, 112233FFFFFF becomes 2233FFFFFF11
                    x = x.Substring(2) + x[0] + x[1];
                    // After the rotation the ordering is driven by the last five bytes, so
                    // addresses that differ only in their first byte sort next to each other;
                    // 112233FFFFFF compares as 2233FFFFFF11.
                    y = y.Substring(2) + y[0] + y[1];

                    // This is an ordinal-culture string comparison of the rotated hex text, so the
                    // case of the hex letters returned by MACRemoveFormat affects the order.
                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Sortcompare for the closest ACCESS POINT with associated clients information
        /// </summary>
        /// <param name="sender">object sorting</param>
        /// <param name="e">event arguments</param>
        private void m_sessionAssocClientsDisplayed_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            if (e.PropertyName == "LastSignalStrenth")
            {
                try
                {
                    int x = Convert.ToInt32(e.ItemValue1.ToString().ToUpperInvariant().Trim(new char[] { 'D', 'B', 'M' }));
                    int y = Convert.ToInt32(e.ItemValue2.ToString().ToUpperInvariant().Trim(new char[] { 'D', 'B', 'M' }));

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "MAC")
            {
                try
                {
                    string x = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string y = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    if (x.Length != 12 || y.Length != 12)
                        throw new Exception("invalid mac length for comparison");
                    
                    // move the first byte of the MAC to the end, 112233FFFFFF becomes 2233FFFFFF11
                    x = x.Substring(2) + x[0] + x[1];
                    y = y.Substring(2) + y[0] + y[1];

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "BSSID")
            {
                try
                {
                    string x = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string y = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    if (x.Length != 12 || y.Length != 12)
                        throw new Exception("invalid mac length for comparison");

                    // move the first byte of the MAC to the end, 112233FFFFFF becomes 2233FFFFFF11
                    x = x.Substring(2) + x[0] + x[1];
                    y = y.Substring(2) + y[0] + y[1];

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "Channel")
            {
                try
                {
                    // Here the cell holds a plain number, unlike the channel grid, whose values
                    // carry a parenthesised part.
                    float x = (float)Convert.ToDouble(e.ItemValue1.ToString());
                    float y = (float)Convert.ToDouble(e.ItemValue2.ToString());

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Sortcompare for the access point information
        /// </summary>
        /// <param name="sender">object sorting</param>
        /// <param name="e">event arguments</param>
        private void m_sessionAccessPointsDisplayed_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            if (e.PropertyName == "Channel" || e.PropertyName == "BondingChannel")
            {
                try
                {
                    // Channel and bonding channel are compared as numbers so "11" sorts after "2";
                    // a non-numeric value such as an empty cell throws and leaves the default
                    // comparison.
                    float x = (float)Convert.ToDouble(e.ItemValue1.ToString());
                    float y = (float)Convert.ToDouble(e.ItemValue2.ToString());

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "Stations")
            {
                // An empty or unparsable station count is treated as -1 so that those rows always
                // sort below any real count, including zero, rather than falling back to the
                // default text order.
                int x = 0;
                if (e.ItemValue1.ToString() == string.Empty)
                {
                    x = -1;
                }
                else
                {
                    try
                    {
                        x = Convert.ToInt32(e.ItemValue1);
                    }
                    catch (Exception)
                    {
                        x = -1;
                    }
                }

                int y = 0;
                if (e.ItemValue2.ToString() == string.Empty)
                {
                    y = -1;
                }
                else
                {
                    try
                    {
                        y = Convert.ToInt32(e.ItemValue2);
                    }
                    catch (Exception)
                    {
                        y = -1;
                    }
                }

                // This branch always handles the comparison, unlike the others, because both sides
                // have already been forced to an integer.
                e.SortResult = x.CompareTo(y);
                e.Handled = true;
            }
            else if (e.PropertyName == "LastSignal")
            {
                try
                {
                    int x = Convert.ToInt32(e.ItemValue1.ToString().ToUpperInvariant().Trim(new char[]{ 'D', 'B', 'M' }));
                    int y = Convert.ToInt32(e.ItemValue2.ToString().ToUpperInvariant().Trim(new char[]{ 'D', 'B', 'M' }));

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "LastSignalNoise")
            {
                try
                {
                    // Noise values only carry a dB suffix, so only D and B are trimmed here; a
                    // stray M would make the parse fail and leave the default comparison.
                    int x = Convert.ToInt32(e.ItemValue1.ToString().ToUpperInvariant().Trim(new char[]{ 'D', 'B' }));
                    int y = Convert.ToInt32(e.ItemValue2.ToString().ToUpperInvariant().Trim(new char[]{ 'D', 'B' }));

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "MAC")
            {
                try
                {
                    string x = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string y = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    if (x.Length != 12 || y.Length != 12)
                        throw new Exception("invalid mac length for comparison");
                    
                    // move the first byte of the MAC to the end, 112233FFFFFF becomes 2233FFFFFF11
                    x = x.Substring(2) + x[0] + x[1];
                    y = y.Substring(2) + y[0] + y[1];

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else if (e.PropertyName == "BSSID")
            {
                try
                {
                    string x = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string y = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    if (x.Length != 12 || y.Length != 12)
                        throw new Exception("invalid mac length for comparison");

                    // move the first byte of the MAC to the end, 112233FFFFFF becomes 2233FFFFFF11
                    x = x.Substring(2) + x[0] + x[1];
                    y = y.Substring(2) + y[0] + y[1];

                    e.SortResult = x.CompareTo(y);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = false;
            }
        }
        #endregion
        #region Initialization

        /// <summary>
        /// Directory displayed in the navigation panel.
        /// </summary>
        private readonly ListViewGroup LVG_DIRECTORY = new ListViewGroup("Directory");

        /// <summary>
        /// Group displayed in the navigation panel that contains sessions.
        /// </summary>
        private readonly ListViewGroup m_lvgSession = new ListViewGroup("Sessions");
        #endregion

        /// <summary>
        /// Shows the autotest tab while the autotest view holds results of the checked sessions,
        /// and hides it otherwise.
        /// </summary>
        private void tvAutotest_DataBindingComplete()
        {
            if (m_atform.HasData())
            {
                if (!tctlDetails.TabPages.Contains(tabPageAutotest))
                {
                    tctlDetails.TabPages.Add(tabPageAutotest);
                }
            }
            else if (tctlDetails.TabPages.Contains(tabPageAutotest))
            {
                tctlDetails.TabPages.Remove(tabPageAutotest);
            }
        }


    }
}
