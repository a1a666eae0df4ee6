/*
 * Tests for the main window's dialogs, run against a scratch folder that stands in for the
 * connected device. The constructor points the device-root environment variable at a fresh temp
 * folder and rescans. A WinForms timer then dismisses each message box, answers the file dialog
 * and, when a test sets a callback, the registration and language forms. Tests create the device
 * folders with MakeDevice, drive the forms, and pump messages with PumpUntil until the expected
 * messages or status text appear. Dispose stops the timer, deletes both folders, rescans and
 * clears the variable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CustomControls;
using DetectLibWc;
using ToolLibWc;
using Xunit;
using Res = DraneNix.Properties.Resources;

namespace DraneNix.Tests
{
    /// <summary>
    /// Drives the main menu's dialogs. The device is the folder DRANENIX_DEVICE_ROOT names; a
    /// timer on the test thread answers the message boxes (recording their text) and the file
    /// dialog (with m_pick) the dialogs open.
    /// </summary>
    public class DialogsTests : IDisposable
    {
        /// <summary>
        /// Sample device files copied out next to the test assembly, such as the DEVICE.XML the
        /// information form reads.
        /// </summary>
        private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "device");
        /// <summary>
        /// Device root for this test; the constructor does not create it, so the device starts out
        /// absent until MakeDevice runs.
        /// </summary>
        private readonly string m_root;
        /// <summary>
        /// Scratch folder for input files (packed firmware, vendor lists, sessions); the
        /// constructor creates it.
        /// </summary>
        private readonly string m_dir;
        /// <summary>
        /// Text of every message box the timer dismissed, in the order they appeared; tests clear
        /// it between steps.
        /// </summary>
        private readonly List<string> m_messages = new List<string>();
        /// <summary>
        /// A WinForms timer ticks only while this thread pumps messages, inside a modal ShowDialog
        /// loop or Application.DoEvents, so it can answer dialogs a test has opened synchronously.
        /// </summary>
        private readonly System.Windows.Forms.Timer m_answer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// Path the timer types into the file dialog's name box before clicking Open.
        /// </summary>
        private string m_pick;
        /// <summary>
        /// When set, called for a visible modal RegistrationForm or LanguageOptionsForm; when null,
        /// those forms are left open.
        /// </summary>
        private Action<Form> m_answerOther;

        public DialogsTests()
        {
            // GUID names keep each test's folders apart, so leftovers from another run never
            // collide.
            m_root = Path.Combine(Path.GetTempPath(), "dialogs_dev_" + Guid.NewGuid().ToString("N"));
            m_dir = Path.Combine(Path.GetTempPath(), "dialogs_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_dir);
            // The variable must be set before the scan so the detection library looks at this
            // folder, which does not exist yet.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, m_root);
            // Rescanning makes the shared instance's state reflect this test's root rather than a
            // previous test's.
            DraneNixion.Instance.WaffleScan(false);
            m_answer.Tick += AnswerDialogs;
            m_answer.Start();
        }

        public void Dispose()
        {
            // Stopped first so no tick touches forms while folders are being deleted.
            m_answer.Stop();
            // The root may be missing: some tests never call MakeDevice and the device information
            // test deletes it.
            if (Directory.Exists(m_root))
                Directory.Delete(m_root, true);
            Directory.Delete(m_dir, true);
            // The scan runs while the variable still names the deleted folder, then the variable
            // is cleared.
            DraneNixion.Instance.WaffleScan(false);
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
        }

        /// <summary>
        /// Runs on every tick; the first matching rule answers each open form.
        /// </summary>
        private void AnswerDialogs(object sender, EventArgs e)
        {
            // Snapshot the open forms, because clicking OK or Open closes a form and changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Message boxes are recognised by type name; their text is read from the private
                // field msgbox_text, then the OK button is clicked.
                if (f.GetType().Name == "MessageBoxForm")
                {
                    m_messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
                else if (m_answerOther != null && f.Modal && f.Visible && (f is RegistrationForm || f is LanguageOptionsForm))
                    m_answerOther(f);
                else if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                {
                    // The file dialog's name box is the plain ComboBox with DropDown style; m_pick
                    // is written there and Open is clicked, so the dialog returns that path.
                    f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = m_pick;
                    f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            }
        }

        /// <summary>
        /// CreateDirectory also creates m_root itself, so this makes the device appear with its
        /// three subfolders.
        /// </summary>
        private void MakeDevice()
        {
            foreach (string sub in new[] { "PROFILES", "SESSIONS", "SYSTEM" })
                Directory.CreateDirectory(Path.Combine(m_root, sub));
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null, and the
        /// test fails with an exception.
        /// </summary>
        private static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Pumps messages so timer ticks, worker callbacks and form events run, every 20 ms for up
        /// to 10 seconds; the final assert re-checks the condition so a timeout fails the test.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done());
        }

        [Fact]
        public void Language_ChoosingGermanSetsTheUICultureAndCallsTheHandler()
        {
            // Saved so the finally block can restore the thread's culture for later tests.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            // Starting from English makes the initially selected item predictable.
            Localization.Instance.SetLanguage(Languages.English);
            int calls = 0;
            try
            {
                // The handler passed in only counts its calls here.
                using (LanguageOptionsForm form = new LanguageOptionsForm(() => calls++))
                {
                    ComboBox list = Get<ComboBox>(form, "cboLanguage");
                    Assert.Equal(9, list.Items.Count);
                    Assert.Equal(Languages.English, ((LanguageObject)list.SelectedItem).Language);
                    // Shown fires inside ShowDialog's modal loop, once the form is visible; the
                    // item is picked by display name and OK closes the dialog.
                    form.Shown += delegate
                    {
                        list.SelectedItem = list.Items.Cast<LanguageObject>().First(l => l.ToString() == "Deutsch");
                        Get<Button>(form, "btnOK").PerformClick();
                    };
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                }
                // The handler must run exactly once for one OK.
                Assert.Equal(1, calls);
                Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                // What the main window stores in the CurrentLanguage setting when it closes.
                Assert.Equal(Languages.German, Localization.Instance.CurrentLanguage);
            }
            finally
            {
                Localization.Instance.SetLanguage(Languages.English);
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void MainWindow_RegistrationOptOutClearsShowRegistration_AndTheChosenLanguageIsSavedAtClose()
        {
            // The main window is started with a local copy of the sample session.
            string local = Path.Combine(m_dir, "Sample.ACS");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample", "Sample.ACS"), local);
            Properties.Settings s = Properties.Settings.Default;
            // Original setting values, put back and saved in the finally block.
            bool showRegistration = s.ShowRegistration, firstRun = s.FirstRun;
            // ShowRegistration true makes the registration prompt open; FirstRun false keeps the
            // first-run path out of this test.
            s.ShowRegistration = true;
            s.FirstRun = false;
            s.CurrentLanguage = Languages.English;
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            // The registration form gets its opt-out box ticked; the language form gets German
            // picked by index, which relies on the list order matching the Languages values. Each
            // is then accepted.
            m_answerOther = f =>
            {
                if (f is RegistrationForm)
                    Get<CheckBox>(f, "chkDisableRegistrationWindow").Checked = true;
                else
                    Get<ComboBox>(f, "cboLanguage").SelectedIndex = (int)Languages.German;
                f.AcceptButton.PerformClick();
            };
            try
            {
                using (MainForm form = new MainForm(new[] { local }, 0xC0DE))
                {
                    form.Show();
                    // The registration timer opens the prompt once the window is up.
                    PumpUntil(() => !s.ShowRegistration);
                    // The menu opens the language form modally and the timer answers it, so
                    // PerformClick returns after the culture has changed.
                    Get<ToolStripMenuItem>(form, "tsmiToolsLanguage").PerformClick();
                    Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                    form.Close();
                }
                // Checked after the window has closed, when the chosen language is written to the
                // settings.
                Assert.Equal(Languages.German, s.CurrentLanguage);
            }
            finally
            {
                Localization.Instance.SetLanguage(Languages.English);
                Thread.CurrentThread.CurrentUICulture = before;
                s.CurrentLanguage = Languages.English;
                s.ShowRegistration = showRegistration;
                s.FirstRun = firstRun;
                // Saving persists the restored values so the test leaves the user settings as it
                // found them.
                s.Save();
            }
        }

        [Fact]
        public void DeviceInformation_ShowsDeviceXml_AndNotConnectedWithoutTheFolder()
        {
            // A connected device: the three folders plus the sample DEVICE.XML at the root.
            MakeDevice();
            File.Copy(Path.Combine(Data, "DEVICE.XML"), Path.Combine(m_root, "DEVICE.XML"));
            using (ViewWaffleInformationForm form = new ViewWaffleInformationForm())
            {
                form.Show();

                // Values below are the ones in the sample DEVICE.XML.
                Assert.Equal(Res.Connected, Get<Label>(form, "lblWaffleStatus").Text);
                Assert.Equal("AC1234567", Get<CustomTextBoxLabel>(form, "ctblSerialNumber").Text);
                Assert.Equal("00:C0:17:A1:B2:C3", Get<CustomTextBoxLabel>(form, "ctblMAC").Text);
                Assert.Equal("2.1.0.17", Get<CustomTextBoxLabel>(form, "ctblSWVersion").Text);
                Assert.Equal("1.4.2", Get<CustomTextBoxLabel>(form, "ctblRadioVersion").Text);
                Assert.Equal("0.9.3", Get<CustomTextBoxLabel>(form, "ctblUSBVersion").Text);
                Assert.True(Get<ProgressBar>(form, "pbarDeviceUsage").Visible);

                // Unplugging is reported by the next scan.
                Directory.Delete(m_root, true);
                // No messages are pumped between this scan and the asserts, so the form has to
                // update within the scan call.
                DraneNixion.Instance.WaffleScan(false);

                Assert.Equal(Res.Disconnected, Get<Label>(form, "lblWaffleStatus").Text);
                // The serial box is emptied rather than left holding the old value.
                Assert.Equal("", Get<CustomTextBoxLabel>(form, "ctblSerialNumber").Text);
                Assert.False(Get<ProgressBar>(form, "pbarDeviceUsage").Visible);
                form.Close();
            }
        }

        /// <summary>
        /// Writes the payload to name.bin and packs it into name.xlf with a header carrying a
        /// version and the given Type; the pack must succeed and the .xlf path is returned.
        /// </summary>
        private string PackXlf(string name, string type, byte[] payload)
        {
            FileInfo input = new FileInfo(Path.Combine(m_dir, name + ".bin"));
            FileInfo packed = new FileInfo(Path.Combine(m_dir, name + ".xlf"));
            File.WriteAllBytes(input.FullName, payload);
            Assert.True(new FwXlfIO().XlfDoPack(input, packed, "<Version>3.1.0.4</Version><Type>" + type + "</Type>"));
            return packed.FullName;
        }

        [Fact]
        public void UpdateSoftware_PutsTheXlfPayloadOnTheDevice_RefusesANonGAType_CopiesAnAcf()
        {
            // A fixed seed makes the 150000-byte payload the same on every run.
            byte[] payload = new byte[150000];
            new Random(3).NextBytes(payload);
            // Same payload in both files; only the Type differs, BETA against GA.
            string beta = PackXlf("beta", "BETA", payload);
            string release = PackXlf("fw", "GA", payload);
            MakeDevice();
            using (UpdateWaffleForm form = new UpdateWaffleForm())
            {
                CustomTextBoxLabel file = Get<CustomTextBoxLabel>(form, "ctblFirmwareFile");
                Button update = Get<Button>(form, "btnFirmwareUpdate");
                // The path is set before Show, and the button must be enabled once a file is
                // named.
                file.Text = beta;
                form.Show();
                Assert.True(update.Enabled);

                // The BETA file is refused with a single message, checked without pumping, and
                // nothing reaches the device root.
                update.PerformClick();
                Assert.Equal(new[] { Res.TheSelectedFileIsInvalid }, m_messages);
                Assert.Empty(Directory.GetFiles(m_root));

                m_messages.Clear();
                file.Text = release;
                update.PerformClick();
                // The confirmation, then the worker's completion message.
                PumpUntil(() => m_messages.Count == 2);
                Assert.StartsWith(Res.TheSoftwareUpdateFileHasBeenTransferredToTheTester, m_messages[1]);
                // Only the packed file name lands at the root, and its content is the bare
                // payload, so the header is not copied.
                Assert.Equal(new[] { "fw.xlf" }, Directory.GetFiles(m_root).Select(Path.GetFileName));
                Assert.Equal(payload, File.ReadAllBytes(Path.Combine(m_root, "fw.xlf")));

                // An .acf is copied as it is, with no other message.
                m_messages.Clear();
                // The path is set first and the file written afterwards; the file exists by the
                // time Update is clicked.
                file.Text = Path.Combine(m_dir, "fw.acf");
                File.WriteAllBytes(file.Text, payload);
                update.PerformClick();
                PumpUntil(() => m_messages.Count == 2);
                Assert.StartsWith(Res.TheSoftwareUpdateFileHasBeenTransferredToTheTester, m_messages[1]);
                // fw.acf sits beside fw.xlf and holds the payload byte for byte.
                Assert.Equal(payload, File.ReadAllBytes(Path.Combine(m_root, "fw.acf")));
                form.Close();
            }
        }

        [Fact]
        public void UpdateVendorList_CopiesTheChosenFileToSystemOuiAbbr()
        {
            // Answer for the file dialog the Update button opens.
            m_pick = Path.Combine(m_dir, "vendors.txt");
            File.WriteAllText(m_pick, "00C017\tVendorA\r\n");
            MakeDevice();
            string target = Path.Combine(m_root, "SYSTEM", "oui_abbr.txt");
            using (UpdateWaffleForm form = new UpdateWaffleForm())
            {
                form.Show();
                CustomTextBoxLabel status = Get<CustomTextBoxLabel>(form, "ctblWaffleVendorStatus");
                // With an empty SYSTEM folder the vendor status reads NoFileFound.
                Assert.Equal(Res.NoFileFound, status.Text);
                // The vendor controls are on the second tab; DoEvents lets the tab switch be
                // processed before clicking.
                Get<CustomTabControl>(form, "ctctlUpdateSoftware").SelectedIndex = 1;
                Application.DoEvents();

                Get<Button>(form, "btnVendorUpdate").PerformClick();
                // The status text gains the LastUpdated prefix once the copy is done.
                PumpUntil(() => status.Text.StartsWith(Res.LastUpdated_Colon));

                Assert.Equal("00C017\tVendorA\r\n", File.ReadAllText(target));
                // A successful vendor update shows no message box.
                Assert.Empty(m_messages);
                form.Close();
            }
        }
    }
}
