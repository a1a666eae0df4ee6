/*
 * Displays the presence and identity details of the device tracked by DraneNixion.Instance. The
 * constructor subscribes to the singleton's IsPresentChanged event. Load localizes the captions
 * and calls WaffleScan(true). Each presence change then repaints the status panel: when connected,
 * it shows memory usage and reads details from DEVICE.XML on the device's drive; when
 * disconnected, it hides usage and clears the fields. Until the event fires, the status label
 * keeps its designer text.
 */
using System;
using System.Windows.Forms;

using DetectLibWc;
using ToolLibWc;

namespace DraneNix
{
    public partial class ViewWaffleInformationForm : Form
    {
        public ViewWaffleInformationForm()
        {
            InitializeComponent();
            DraneNixion.Instance.IsPresentChanged += new ConnectionChangeEventHandler(DraneNixion_IsPresentChanged);
            // The device singleton outlives this dialog, which the main window never disposes; the
            // handler is taken off at close so a closed dialog no longer reacts to the device.
            this.FormClosed += delegate { DraneNixion.Instance.IsPresentChanged -= DraneNixion_IsPresentChanged; };
        }

        private void ViewWaffleInformationForm_Load(object sender, EventArgs e)
        {
            UpdateLanguage();
            DraneNixion.Instance.WaffleScan(true);
            // Focus starts on Close, whose DialogResult.OK closes the dialog when it is shown
            // modally, so Enter or Space dismisses it at once.
            this.btnClose.Focus();
        }

        private void UpdateWaffleUsage()
        {
            try
            {
                if (DraneNixion.Instance.IsPresent)
                {
                    // Maximum is set before Value so that any whole percentage from 0 to 100 is
                    // accepted; Minimum keeps its default of 0.
                    this.pbarDeviceUsage.Maximum = 100;
                    // The used share is taken as a percentage of the total. For example,
                    // TotalSpace 200 and FreeSpace 150 give (50 * 100) / 200 = 25, so the bar
                    // shows 25 and the label reads "25 %".
                    double value = Convert.ToDouble((DraneNixion.Instance.TotalSpace - DraneNixion.Instance.FreeSpace) * 100 / DraneNixion.Instance.TotalSpace);
                    this.pbarDeviceUsage.Value = Convert.ToInt32(value);
                    this.lblUsagePercentage.Text = value + " %";
                }
            }
            catch (Exception)
            {
                // Any failure ends here, such as a zero TotalSpace or a result the bar's Value
                // setter rejects as out of range. Instead of showing usage, the device is
                // rescanned with false.
                DraneNixion.Instance.WaffleScan(false);
            }
        }

        /// <summary>
        /// Only the static captions are rewritten; the status text and the values in the text boxes
        /// are left as they are.
        /// </summary>
        public void UpdateLanguage()
        {
            this.Text = Properties.Resources.ViewInformation;
            this.grpWaffleInformation.Text = Properties.Resources.AirCheckInformation;
            this.lblStatus.Text = Properties.Resources.StatusCol;
            this.lblSerialNumber.Text = Properties.Resources.Serial_Number_Colon;
            this.lblMAC.Text = Properties.Resources.MAC_Colon;
            this.lblSWVersion.Text = Properties.Resources.Software_Version_Colon;
            this.lblRadioVersion.Text = Properties.Resources.RadioVersion_Colon;
            this.lblUSBVersion.Text = Properties.Resources.USBVersion_Colon;
            this.lblUsage.Text = Properties.Resources.MemoryUsed_Colon;
            this.btnClose.Text = Properties.Resources.Close;
        }

        private void DraneNixion_IsPresentChanged(object sender, bool isConnected, ConnectionChangeInfo info)
        {
            if (isConnected)
            {
                this.lblWaffleStatus.Text = Properties.Resources.Connected;
                this.cpnlWaffleStatus.PageEndColor = System.Drawing.Color.FromArgb(138, 226, 52);
                this.cpnlWaffleStatus.PageStartColor = System.Drawing.SystemColors.ControlLightLight;
                this.lblWaffleStatus.ForeColor = System.Drawing.Color.DarkSlateGray;

                this.pbarDeviceUsage.Visible = true;
                this.lblUsage.Visible = true;
                this.lblUsagePercentage.Visible = true;
                // Usage is filled in before DEVICE.XML is read, so it still appears when the
                // detail load fails.
                UpdateWaffleUsage();

                try
                {
                    // The file is read from the device's drive root; a DriveName of E: gives
                    // E:\DEVICE.XML.
                    DeviceContainer device = new DeviceContainer(DraneNixion.Instance.DriveName + @"\DEVICE.XML");
                    if (device.LoadDevice())
                    {
                        DeviceInterface deviceInterface = new DeviceInterface(device);
                        // The Details values are read only after the data set is unloaded, so they
                        // come from the DeviceInterface built just before.
                        device.UnloadDeviceDataSet();

                        this.ctblSerialNumber.Text = deviceInterface.Details.SerialNumber;
                        this.ctblMAC.Text = deviceInterface.Details.MAC;
                        this.ctblSWVersion.Text = deviceInterface.Details.SoftwareVersion;
                        this.ctblRadioVersion.Text = deviceInterface.Details.RadioVersion;
                        this.ctblUSBVersion.Text = deviceInterface.Details.FUSBVersion;
                    }
                    else
                    {
                        // A failed load is turned into an exception, so it and any thrown error
                        // share one catch path.
                        throw new Exception();
                    }
                }
                catch (Exception)
                {
                        // If the device vanished during the read, the handler re-enters with false
                        // to show the disconnected state. That branch calls nothing further, so
                        // the recursion stops after one level.
                        if (!DraneNixion.Instance.IsPresent)
                        {
                            this.DraneNixion_IsPresentChanged(null, false, ConnectionChangeInfo.None);
                        }
                        else
                        {
                            this.ctblSerialNumber.Text = Properties.Resources.NotAvailable;
                            this.ctblMAC.Text = Properties.Resources.NotAvailable;
                            this.ctblSWVersion.Text = Properties.Resources.NotAvailable;
                            this.ctblRadioVersion.Text = Properties.Resources.NotAvailable;
                            this.ctblUSBVersion.Text = Properties.Resources.NotAvailable;
                        }
                }
            }
            else
            {
                this.lblWaffleStatus.Text = Properties.Resources.Disconnected;
                this.cpnlWaffleStatus.PageEndColor = System.Drawing.Color.FromArgb(255, 199, 206);
                this.cpnlWaffleStatus.PageStartColor = System.Drawing.SystemColors.ControlLightLight;
                this.lblWaffleStatus.ForeColor = System.Drawing.Color.Maroon;

                // Hiding the usage controls restores their designer state, so stale usage from the
                // last connection is not shown.
                this.pbarDeviceUsage.Visible = false;
                this.lblUsage.Visible = false;
                this.lblUsagePercentage.Visible = false;

                this.ctblSerialNumber.Text = string.Empty;
                this.ctblMAC.Text = string.Empty;
                this.ctblSWVersion.Text = string.Empty;
                this.ctblRadioVersion.Text = string.Empty;
                this.ctblUSBVersion.Text = string.Empty;
            }
        }
    }
}
