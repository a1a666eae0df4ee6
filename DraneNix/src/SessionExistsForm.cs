/*
 * Lets the user keep or change a session file name that already exists. The text box starts with
 * the original name, and each edit drops characters that ToolLibWc.XMLIO.isValidFolderCharacter
 * rejects. Overwrite (OK) is enabled only while the text matches the original, ignoring case;
 * otherwise only Rename (Retry) is enabled. On closing with either button, an empty or all-space
 * name keeps the dialog open. The caller reads SessionFilename afterwards.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace DraneNix
{
    public partial class SessionExistsForm : Form
    {
        /// <summary>
        /// The name as first given; each edit compares against it to choose between Overwrite and
        /// Rename.
        /// </summary>
        private readonly string m_strFilenameOrig = string.Empty;
        private string m_strFilename = string.Empty;

        public SessionExistsForm(string filename, string profile)
        {
            m_strFilename = filename;
            m_strFilenameOrig = filename;
            InitializeComponent();
            lblProfile.Text = profile;
        }

        public string SessionFilename { get { return m_strFilename; } }
        /// <summary>
        /// Passes straight through to the text box, whose designer limit is 216.
        /// </summary>
        public int TextMaxLength { get { return txtFilename.MaxLength; } set { txtFilename.MaxLength = value; } }

        #region "Events"
        private void SessionExistsForm_Load(object sender, EventArgs e)
        {
            txtFilename.Text = m_strFilename;
            UpdateLanguage();
            // With a manual start position, the dialog opens at the mouse cursor.
            if (StartPosition == FormStartPosition.Manual) { Location = System.Windows.Forms.Cursor.Position; }
            txtFilename.Focus();
        }

        private void txtFilename_TextChanged(object sender, EventArgs e)
        {
            string alloweditem = string.Empty;
            foreach (char current in txtFilename.Text)
            {
                if (ToolLibWc.XMLIO.isValidFolderCharacter(current))
                {
                    alloweditem += current.ToString();
                }
                else
                {
                    SystemSounds.Beep.Play();
                    // Each dropped character moves the caret back one, so it stays where the user
                    // was typing after the text shrinks; a caret already at the start stays there.
                    if (txtFilename.SelectionStart > 0) txtFilename.SelectionStart -= 1;
                }
            }
            // Assigning Text moves the caret, so the position adjusted above is saved and
            // restored.
            int selectionstart = txtFilename.SelectionStart;
            txtFilename.Text = alloweditem;
            txtFilename.SelectionStart = selectionstart;

            m_strFilename = txtFilename.Text;
            // For example, with original "Session1", typing "SESSION1" enables only Overwrite, and
            // "Session2" enables only Rename.
            btnOverwrite.Enabled = (txtFilename.Text.ToUpperInvariant().CompareTo(m_strFilenameOrig.ToUpperInvariant()) == 0);
            btnRename.Enabled = (txtFilename.Text.ToUpperInvariant().CompareTo(m_strFilenameOrig.ToUpperInvariant()) != 0);
        }
        #endregion

        #region "Functions"
        private void UpdateLanguage()
        {
            Text = Properties.Resources.Warning;
            btnCancel.Text = Properties.Resources.Cancel;
            btnOverwrite.Text = Properties.Resources.Overwrite;
            btnRename.Text = Properties.Resources.Rename;
            lblWarning.Text = Properties.Resources.The_file_exists;
            grpFilename.Text = Properties.Resources.Filename;
            grpProfile.Text = Properties.Resources.Profile;
            // Replaces the designer's ".XML" label with ".ACS".
            txtExtension.Text = ".ACS";
        }

        private void SessionExistsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only OK and Retry are checked, so Cancel always closes.
            if ((DialogResult == DialogResult.OK) || (DialogResult == DialogResult.Retry))
            {
                if (txtFilename.Text.Length == 0)
                {
                    SystemSounds.Beep.Play();
                    DialogResult = DialogResult.Cancel;
                    // Cancelling the close keeps the dialog open, with the name selected for
                    // correction.
                    e.Cancel = true;
                    txtFilename.Focus();
                    txtFilename.SelectAll();
                    return;
                }
                // Catches names made only of spaces, such as "   ".
                if (txtFilename.Text.Replace(" ", string.Empty) == string.Empty)
                {
                    SystemSounds.Beep.Play();
                    DialogResult = DialogResult.Cancel;
                    e.Cancel = true;
                    txtFilename.Focus();
                    txtFilename.SelectAll();
                }
            }
        }
        #endregion
    }
}
