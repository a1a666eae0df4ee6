using System;
using System.Windows.Forms;

namespace DraneNix
{
    /// <summary>
    /// The registration prompt the main window opens once after start while the ShowRegistration
    /// setting is on. Ticking the box opts out: the main window stores the inverse of
    /// DisableRegistrationWindow in that setting when the prompt closes.
    /// </summary>
    public partial class RegistrationForm : Form
    {
        public RegistrationForm()
        {
            InitializeComponent();
        }

        public bool DisableRegistrationWindow
        {
            get { return chkDisableRegistrationWindow.Checked; }
        }

        private void RegistrationForm_Load(object sender, EventArgs e)
        {
            this.btnClose.Text = Properties.Resources.Close;
        }
    }
}
