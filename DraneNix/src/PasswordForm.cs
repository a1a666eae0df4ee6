using System;
using System.Security;
using System.Windows.Forms;

namespace DraneNix
{
    /// <summary>
    /// Asks for a password: a message above one masked box, OK and Cancel. The typed text is kept
    /// only as a SecureString. Used to unlock secured and locked profiles (ProfileModifyForm) and
    /// password-protected certificates (SelectCertForm).
    /// </summary>
    public partial class PasswordForm : Form
    {
        public PasswordForm(string message, string title)
        {
            InitializeComponent();
            this.lblMessage.Text = message;
            this.Text = title;
            this.btnOK.Text = Properties.Resources.OK;
            this.btnCancel.Text = Properties.Resources.Cancel;
        }

        /// <summary>
        /// Keeps input to printable ASCII, as the profile password fields do.
        /// </summary>
        public bool LimitCharacterSet
        {
            get { return this.ctblsPassword.LimitCharacterSet; }
            set { this.ctblsPassword.LimitCharacterSet = value; }
        }

        public int PassworldMaxLength
        {
            get { return this.ctblsPassword.MaxLength; }
            set { this.ctblsPassword.MaxLength = value; }
        }

        /// <summary>
        /// A copy of the typed password; it stays valid after ClearPassword and Dispose.
        /// </summary>
        public SecureString SecurePassword
        {
            get { return this.ctblsPassword.SecureText.Copy(); }
        }

        public void ClearPassword()
        {
            this.ctblsPassword.Text = string.Empty;
        }

        private void ctblsPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter accepts the dialog from the password box.
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void PasswordForm_Shown(object sender, EventArgs e)
        {
            this.ctblsPassword.Focus();
        }
    }
}
