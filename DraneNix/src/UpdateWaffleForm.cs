/*
 * Lets the user push two kinds of file to a tester connected over USB: a firmware package to the
 * root of the device drive, and a vendor lookup text file into the device's system folder. A .acf
 * package is copied as it is, while a .xlf package must have a GA header and is unpacked to a
 * temporary file first. Each Update click checks that the file is readable and fits in the
 * device's free space, then starts a worker thread that copies through
 * ToolLibWc.FileRoutines.CopyFile with a progress callback. The callbacks and completion code hand
 * UI changes back to the form with BeginInvoke. Presence events from the DraneNixion singleton
 * enable the buttons and refresh the vendor status, and the shared m_copyAction is how closing
 * mid-transfer asks the copy to cancel.
 */
using System;
using System.Windows.Forms;
using DetectLibWc;
using ToolLibWc;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using System.Net.NetworkInformation;

namespace DraneNix
{
    public partial class UpdateWaffleForm : Form
    {
        private const String LOCAL_APPLICATION_DATA_DIRECTORY = @"\Selmetra Networks\AirCheck";
        /// <summary>
        /// The destination name on the device is always this, whatever the name of the chosen local
        /// file; UpdateVendorFileStatus looks for the same name.
        /// </summary>
        private const String VENDOR_LOOKUP_DEFAULT_FILENAME = "oui_abbr.txt";
        /// <summary>
        /// Subfolder next to the executable that the vendor file dialog opens in, when it exists.
        /// </summary>
        private const String VENDOR_LOOKUP_DEFAULT_FOLDER = "VendorPrefix";
        /// <summary>
        /// Matched as a substring of the .xlf header Type, so any type string containing these two
        /// letters is accepted.
        /// </summary>
        private const String ALLOWED_XLF_TYPE = "GA";

        /// <summary>
        /// Both worker threads are kept in fields so FormClosing can test IsAlive and Join the
        /// running one.
        /// </summary>
        private System.Threading.Thread m_threadTransferFW;
        private System.Threading.Thread m_threadTransferVend;
        /// <summary>
        /// Read by the worker through the copy callbacks and written by the UI thread in
        /// FormClosing; it starts as Continue, and every progress callback returns its current
        /// value to CopyFile.
        /// </summary>
        private ToolLibWc.CopyFileCallbackAction m_copyAction;

        public UpdateWaffleForm()
        {
            InitializeComponent();

            m_copyAction = CopyFileCallbackAction.Continue;
            // The handler runs UpdateVendorFileStatus and sets both Update buttons, so presence
            // changes keep this dialog's controls in step with the device.
            DetectLibWc.DraneNixion.Instance.IsPresentChanged += new ConnectionChangeEventHandler(DraneNixion_IsPresentChanged);
            // The device singleton outlives this dialog, which the main window never disposes; the
            // handler is taken off at close so a closed dialog no longer reacts to the device.
            this.FormClosed += delegate { DraneNixion.Instance.IsPresentChanged -= DraneNixion_IsPresentChanged; };

        }

        private void UpdateWaffleForm_Load(object sender, EventArgs e)
        {
            // Runs before the scan so that every control already has its resource text when the
            // first status is written.
            UpdateLanguage();
            // Asks the device singleton to scan on each open rather than waiting for a later
            // presence change.
            DetectLibWc.DraneNixion.Instance.WaffleScan(true);
        }

        /// <summary>
        /// Writes one of three states into the status box: not connected, no file found at the
        /// system path, or the file's last write time. The last write time is the one the vendor
        /// worker sets to the current time after a copy.
        /// </summary>
        private void UpdateVendorFileStatus()
        {
            try
            {
                if (!DraneNixion.Instance.IsPresent)
                {
                    ctblWaffleVendorStatus.Text = Properties.Resources.NotConnected;
                    return;
                }

                // PathToSystem is a DirectoryInfo; it is joined to the fixed vendor file name by
                // string concatenation.
                string pathToVendorFile = DraneNixion.Instance.PathToSystem + @"\" + VENDOR_LOOKUP_DEFAULT_FILENAME;
                if (File.Exists(pathToVendorFile) == false)
                {
                    ctblWaffleVendorStatus.Text = Properties.Resources.NoFileFound;
                    return;
                }

                DateTime lastUpdated = File.GetLastWriteTime(pathToVendorFile);

                ctblWaffleVendorStatus.Text = Properties.Resources.LastUpdated_Colon + " " + lastUpdated.ToString();
            }
            catch (Exception ex)
            {
                // On any failure the status box keeps whatever text it showed before and only the
                // error box appears.
                MessageBox.Show(this, Properties.Resources.UnableToReadAirCheckVendorLookupFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Public and called from Load; it replaces every designer caption with localized text from
        /// the resources.
        /// </summary>
        public void UpdateLanguage()
        {
            this.Text = Properties.Resources.UpdateSoftwareWindowHeader;

            tabAirCheckSoftware.Text = Properties.Resources.AirCheckSoftware;
            lblSoftwareUpdateEnsureConnection.Text = Properties.Resources.EnsureTheAirCheckWirelessLANTesterIs;
            grpSelectFirmware.Text = Properties.Resources.SelectFile;

            lblSWTransferring.Text = Properties.Resources.TransferringDotDotDot;
            lblSWTransferComplete.Text = Properties.Resources.TransferCompletePeriod;

            btnFirmwareUpdate.Text = Properties.Resources.Update;
            btnSelectFirmware.Text = Properties.Resources.Select;

            lblSWDoNotDisconnect.Text = Properties.Resources.DoNotDisconnectTheUSBConnectionWhile;
            btnClose.Text = Properties.Resources.Close;

            tabVendorLookup.Text = Properties.Resources.VendorLookupFile;
           
            lblVendorNote.Text = Properties.Resources.EnsureTheAirCheckWirelessLANTesterIs;
            grpWaffleVendorFile.Text = Properties.Resources.AirCheckVendorLookupFile;
            btnVendorUpdate.Text = Properties.Resources.UpdateFromFile;
            lblWaffleVendorStatus.Text = Properties.Resources.StatusCol;

            lblVendDoNotDisconnect.Text = Properties.Resources.DoNotDisconnectTheUSBConnectionWhile;
            lblVendTransferComplete.Text = Properties.Resources.TransferCompletePeriod;
            lblVendTransferring.Text = Properties.Resources.TransferringDotDotDot;
        }

        /// <summary>
        /// Reacts to a change in device presence. The firmware button also requires a chosen path,
        /// so connecting before selecting a file leaves it disabled. The vendor button needs only a
        /// connection, because its file is picked after the click.
        /// </summary>
        private void DraneNixion_IsPresentChanged(object sender, bool isConnected, ConnectionChangeInfo info)
        {
            UpdateVendorFileStatus();
            if (isConnected)
            {
				if (ctblFirmwareFile.Text.Length > 0)
				{
					btnFirmwareUpdate.Enabled = true;
				}
                btnVendorUpdate.Enabled = true;
            }
            else
            {
                btnVendorUpdate.Enabled = false;
                btnFirmwareUpdate.Enabled = false;
            }
        }

        /// <summary>
        /// Checks the chosen file, sizes it against the device, classifies it as .acf or GA .xlf,
        /// and asks for confirmation. Only then does it start the firmware worker; every rejection
        /// returns before a thread is created.
        /// </summary>
        private void btnFirmwareUpdate_Click(object sender, EventArgs e)
        {
            // Clears the result markers of any earlier transfer so they cannot be read as
            // belonging to this one.
            pboxSWTransferComplete.Visible = false;
            lblSWTransferComplete.Visible = false;

			if (!File.Exists(ctblFirmwareFile.Text))
			{
                MessageBox.Show(this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			//ensure the file will fit
			long fileLength = 0;
			try
			{
				fileLength = new FileInfo(ctblFirmwareFile.Text).Length;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            // The source file size is compared with the device's free space; for example, a
            // 5,000,000-byte file against 4,000,000 bytes free is refused before anything is
            // copied.
            if (DraneNixion.Instance.FreeSpace < fileLength)
			{
				MessageBox.Show(this, Properties.Resources.CannotTransferFileThereIsNotEnoughFreeDiskSpace +
                    "\n\n" + Properties.Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain, Properties.Resources.TransferError, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

            FwXlfIO fwXlf = new FwXlfIO();

            // Doubles as the mode switch for the worker: left empty, the file is copied as it is;
            // set to the header version, the file is unpacked first.
            string xlfVersion = String.Empty;
            //Load FW Header
            // Only an .xlf carries a header; an .acf is not searched for one, since the search
            // would show "Not a valid file!" for it and the .acf is copied as it is anyway.
            FileInfo chosenFile = new System.IO.FileInfo(ctblFirmwareFile.Text);
            if (!chosenFile.Extension.Equals(".xlf", StringComparison.OrdinalIgnoreCase) || !fwXlf.LoadXlfHeader(chosenFile))
            {
                xlfVersion = string.Empty;
            }
            else
            {
                //Only xlf files of the type GA ( 'General Access' ) are allowed for upgrading firmware
                //Show error message when any file other than xlf (GA) is selected 
                if (fwXlf.Type.Contains(ALLOWED_XLF_TYPE) == true)
                    xlfVersion = fwXlf.Version;
                else
                {
                    // An .xlf whose header loads but whose Type lacks the GA marker is refused
                    // here, before the confirmation prompt.
                    MessageBox.Show(this, Properties.Resources.TheSelectedFileIsInvalid, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // Cancel returns before any progress control is shown or any thread is made.
            if(MessageBox.Show(this, Properties.Resources.DoNotDisconnectTheAirCheckDuringTheTransferProcess +
                    "\n\n" + Properties.Resources.AreYouSureYouWantToContinue, Properties.Resources.Warning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
				return;

            // The worker uses this copy of the chosen path; it must not read the control itself.
            string firmwareFile = ctblFirmwareFile.Text;
            // The delegate captures fwXlf, xlfVersion and firmwareFile; the same FwXlfIO that
            // loaded the header is used to unpack.
            m_threadTransferFW = new System.Threading.Thread(delegate()
            {
                try
                {
                    if (string.IsNullOrEmpty(xlfVersion))
                    {//*.acf file
                        FileInfo FileIn = new System.IO.FileInfo(firmwareFile);
                        // The copy keeps the source file name and goes to the root of the device
                        // drive.
                        ToolLibWc.FileRoutines.CopyFile(new System.IO.FileInfo(firmwareFile), new System.IO.FileInfo(DraneNixion.Instance.DriveName + @"\" + FileIn.Name), CopyFileOptions.None, CopySWFileCallBack);
                    }
                    else
                    {//*xlf file
                        FileInfo OriFileIn = new System.IO.FileInfo(firmwareFile);
                        // The unpacked file is staged under the user's local application data
                        // before being copied to the device.
                        System.IO.DirectoryInfo newPath = new System.IO.DirectoryInfo(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + @"\AirCheckManager");
                        if (!newPath.Exists)
                            newPath.Create();
                        System.IO.FileInfo FileBack = new System.IO.FileInfo(newPath.FullName + @"\updatefw.xlf");
                        // An empty or null result from XlfUnPack is treated as failure and turned
                        // into the exception below, which the catch reports.
                        if (!string.IsNullOrEmpty(fwXlf.XlfUnPack(new System.IO.FileInfo(firmwareFile), FileBack)))
                        {
                            // Only files with an .xlf extension reach this branch, so the name
                            // keeps its stem and the extension becomes lower case, for example
                            // "FW.XLF" becomes "FW.xlf".
                            string fileName = OriFileIn.Name.Replace(OriFileIn.Extension, ".xlf");
                            ToolLibWc.FileRoutines.CopyFile(FileBack, new System.IO.FileInfo(DraneNixion.Instance.DriveName + @"\" + fileName), CopyFileOptions.None, CopySWFileCallBack);
                            try
                            {
                                // Removes the staged file and its folder; a failure here is
                                // ignored so that a completed copy is still reported as a success.
                                FileBack.Delete();
                                newPath.Delete(true);
                            }
                            catch (System.Exception)
                            { }

                        }
                        else
                        {
                            throw new System.Exception("fail to unpack xlf file");
                        }

                    }
                }
                catch (Exception e1)
                {
                    // The worker thread does not own the controls, so this is true there and the
                    // UI reset is posted to the form's thread. The return skips the success block
                    // below.
                    if (this.InvokeRequired)
                    {
                        this.BeginInvoke(new MethodInvoker(() =>
                    {
                        pbFirmware.Visible = false;
                        lblSWTransferring.Visible = false;
                        lblSWDoNotDisconnect.Visible = false;
                        pboxSoftwareUpdateDoNotDisc.Visible = false;
                        MessageBox.Show(this, Properties.Resources.CannotTransferFileThereWasAnErrorDuringTheTransfer +
                                        "\n" + Properties.Resources.PleaseVerifyThatTheUnitIsConnectedAndFWCorrect, Properties.Resources.TransferError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                        return;
                    }
                }
                // Reached after the copy finishes without an exception; it hides the progress
                // widgets, shows the completion markers and explains how to finish the install on
                // the tester.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        pbFirmware.Visible = false;
                        lblSWTransferring.Visible = false;
                        lblSWDoNotDisconnect.Visible = false;
                        pboxSoftwareUpdateDoNotDisc.Visible = false;
                        pboxSWTransferComplete.Visible = true;
                        lblSWTransferComplete.Visible = true;
                        MessageBox.Show(this, Properties.Resources.TheSoftwareUpdateFileHasBeenTransferredToTheTester +
                                        "\n\n" + Properties.Resources.ToCompleteTheUpdateProcedureDisconnect +
                                        "\n" + Properties.Resources.TheScreenOnTheTesterIsBlankAndTheTesterTicks +
                                        "\n\n" + Properties.Resources.DoNotTurnOffTheTesterDuringInstallation,
                            Properties.Resources.TransferComplete, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                }
            });

            // These are shown on the UI thread before Start, so the transfer widgets are already
            // visible when the first progress callback posts a value.
            pbFirmware.Visible = true;
            lblSWTransferring.Visible = true;
            lblSWDoNotDisconnect.Visible = true;
            pboxSoftwareUpdateDoNotDisc.Visible = true;
            m_threadTransferFW.Start();
        }
        /// <summary>
        /// Progress callback for the firmware copy. The percentage is bytes done times 100 divided
        /// by the total, so 512 of 2048 bytes gives 25. A zero total is skipped to avoid dividing
        /// by zero.
        /// </summary>
        public ToolLibWc.CopyFileCallbackAction CopySWFileCallBack(System.IO.FileInfo source, System.IO.FileInfo destination, object state, long totalFileSize, long totalBytesTransferred)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke posts and returns without waiting. FormClosing blocks the UI thread
                // in Join, so a waiting Invoke here could never complete while the worker is being
                // joined.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (totalFileSize > 0)
                        pbFirmware.Value = Convert.ToInt32(totalBytesTransferred * 100 / totalFileSize);
                }));
            }
            else
            {
                if (totalFileSize > 0)
                    pbFirmware.Value = Convert.ToInt32(totalBytesTransferred * 100 / totalFileSize);
            }
            // Returning Cancel after FormClosing has set it is the only way the running copy is
            // told to stop.
            return m_copyAction;
        }

        /// <summary>
        /// Same scheme as CopySWFileCallBack, but it drives the vendor progress bar.
        /// </summary>
        public ToolLibWc.CopyFileCallbackAction CopyVendFileCallBack(System.IO.FileInfo source, System.IO.FileInfo destination, object state, long totalFileSize, long totalBytesTransferred)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (totalFileSize > 0)
                        pbVend.Value = Convert.ToInt32(totalBytesTransferred * 100 / totalFileSize);
                }));
            }
            else
            {
                if (totalFileSize > 0)
                    pbVend.Value = Convert.ToInt32(totalBytesTransferred * 100 / totalFileSize);
            }
            return m_copyAction;
        }
        private void btnSelectFirmware_Click(object sender, EventArgs e)
        {
            pboxSWTransferComplete.Visible = false;
            lblSWTransferComplete.Visible = false;

            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Two filter entries, .acf and .xlf; the .xlf entry has no localized description.
            openFileDialog.Filter = Properties.Resources.AirCheckSoftwareUpdateFile + " (*.acf)|*.acf|(*.xlf)|*.xlf";

            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Storing a path does not enable the Update button by itself; the scan that
                // follows can lead to the presence handler, which enables it only when a device is
                // present and this text is not empty.
                ctblFirmwareFile.Text = openFileDialog.FileName;
                DetectLibWc.DraneNixion.Instance.WaffleScan(true);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Picks a local vendor file, checks that it exists and fits on the device, then starts the
        /// vendor worker. Unlike the firmware path there is no confirmation prompt.
        /// </summary>
        private void btnVendorUpdate_Click(object sender, EventArgs e)
        {
            String pathToLocalVendorLookupFile = String.Empty;

			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = Properties.Resources.VendorPrefixLookupFile + " (*.txt)|*.txt";
			openFileDialog.FilterIndex = 0;
			openFileDialog.RestoreDirectory = true;


            //determine the application executable path to set a default browse directory
            string sExeFile = System.Windows.Forms.Application.ExecutablePath;
            FileInfo fileInfo = new FileInfo(sExeFile);
            // The default folder is resolved next to the running executable; if it is missing, the
            // dialog falls back to its normal start folder.
            if (Directory.Exists(fileInfo.DirectoryName + "\\" + VENDOR_LOOKUP_DEFAULT_FOLDER) )
            {
                openFileDialog.InitialDirectory = fileInfo.DirectoryName + "\\" + VENDOR_LOOKUP_DEFAULT_FOLDER;
            }

			// Dismissing the dialog leaves the status and the earlier completion markers
			// untouched.
			if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;


			//ensure the file can be read from disk, and it fits on the Aircheck

			try
			{
				pathToLocalVendorLookupFile = openFileDialog.FileName;
	            DetectLibWc.DraneNixion.Instance.WaffleScan(true);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

            // Earlier completion markers are cleared only once a file has been chosen.
            pboxVendTransferComplete.Visible = false;
            lblVendTransferComplete.Visible = false;

            
			if (!File.Exists(pathToLocalVendorLookupFile))
			{
				MessageBox.Show(this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			long fileLength = 0;
			try
			{
				fileLength = new FileInfo(pathToLocalVendorLookupFile).Length;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}


            if (DraneNixion.Instance.FreeSpace < fileLength)
            {
                MessageBox.Show(this, Properties.Resources.CannotTransferFileThereIsNotEnoughFreeDiskSpace +
                    "\n\n" + Properties.Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain, Properties.Resources.TransferError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The worker creates the device system folder if it is missing, copies the file under
            // the fixed name, and then stamps the copy's creation and write times with the current
            // time.
            m_threadTransferVend = new System.Threading.Thread(delegate()
            {
                try
                {
                    if (!DetectLibWc.DraneNixion.Instance.PathToSystem.Exists)
                        DetectLibWc.DraneNixion.Instance.PathToSystem.Create();
                    FileInfo FIleIn = new System.IO.FileInfo(pathToLocalVendorLookupFile);
                    ToolLibWc.FileRoutines.CopyFile(new System.IO.FileInfo(pathToLocalVendorLookupFile),
                                                    new System.IO.FileInfo(DetectLibWc.DraneNixion.Instance.PathToSystem + @"\" + VENDOR_LOOKUP_DEFAULT_FILENAME),
                                                    CopyFileOptions.None, CopyVendFileCallBack);

                    //Force FW to reload vendor file
                    File.SetCreationTime(DetectLibWc.DraneNixion.Instance.PathToSystem + @"\" + VENDOR_LOOKUP_DEFAULT_FILENAME, System.DateTime.Now);
                    // This write time is what UpdateVendorFileStatus later shows as the last
                    // update.
                    File.SetLastWriteTime(DetectLibWc.DraneNixion.Instance.PathToSystem + @"\" + VENDOR_LOOKUP_DEFAULT_FILENAME, System.DateTime.Now);
                }
                catch (Exception ex2)
                {
                    if (this.InvokeRequired)
                    {
                        // Hides all four transfer widgets and reports the failure; the completion
                        // markers stay hidden.
                        this.BeginInvoke(new MethodInvoker(() =>
                        {
                            pbVend.Visible = false;
                            lblVendTransferring.Visible = false;
                            pboxVendDoNotDisc.Visible = false;
                            lblVendDoNotDisconnect.Visible = false;
                            MessageBox.Show(this, Properties.Resources.CannotTransferFileThereWasAnErrorDuringTheTransfer, Properties.Resources.TransferError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }));
                        return;
                    }
                }
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        pbVend.Visible = false;
                        lblVendTransferring.Visible = false;
                        pboxVendTransferComplete.Visible = true;
                        lblVendTransferComplete.Visible = true;
                        pboxVendDoNotDisc.Visible = false;
                        lblVendDoNotDisconnect.Visible = false;
                        // Refreshes the status box so it shows the new write time stamped by the
                        // worker.
                        UpdateVendorFileStatus();
                    }));

                }
            });

            // Shown before Start for the same reason as on the firmware path.
            pbVend.Visible = true;
            lblVendTransferring.Visible = true;
            pboxVendDoNotDisc.Visible = true;
            lblVendDoNotDisconnect.Visible = true;
            m_threadTransferVend.Start();


        }

        /// <summary>
        /// When a transfer is still running, asks whether to abandon it. Yes sets Cancel for the
        /// copy callbacks and blocks until the worker ends; No cancels the close.
        /// </summary>
        private void UpdateWaffleForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The checks are exclusive: while the firmware thread is alive, the vendor thread is
            // not examined.
            if (m_threadTransferFW != null && m_threadTransferFW.IsAlive)
            {
                if (MessageBox.Show(this, Properties.Resources.AFileTransferHasNotYetFinished +
                    "\n" + Properties.Resources.CancellingTheTransferEarlyCouldDamage +
                    "\n" + Properties.Resources.AreYouSureYouWantToCancelTheTransferAndExit, Properties.Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    m_copyAction = CopyFileCallbackAction.Cancel;
                    // Join blocks the UI thread until the worker returns; its callbacks only post
                    // with BeginInvoke, so they do not wait on this thread.
                    m_threadTransferFW.Join();
                }
                else
                    e.Cancel = true;
            }
            else if (m_threadTransferVend != null && m_threadTransferVend.IsAlive)
            {
                if (MessageBox.Show(this, Properties.Resources.AFileTransferHasNotYetFinished +
                    "\n" + Properties.Resources.CancellingTheTransferEarlyCouldDamage+
                    "\n" + Properties.Resources.AreYouSureYouWantToCancelTheTransferAndExit, Properties.Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Same cancel-and-wait sequence as the firmware branch, applied to the vendor
                    // worker.
                    m_copyAction = CopyFileCallbackAction.Cancel;
                    m_threadTransferVend.Join();
                }
                else
                    e.Cancel = true;
            }
        }
    }
}
