using System;
using System.Windows.Forms;

namespace DraneNix
{
    /// <summary>
    /// Help - About. Names the program and its version, read from its assembly.
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        private void AboutForm_Load(object sender, EventArgs e)
        {
            UpdateLanguage();
            System.Reflection.AssemblyName program = typeof(AboutForm).Assembly.GetName();
            this.lblProduct.Text = program.Name;
            this.ctblVersion.Text = program.Version.ToString();
        }

        public void UpdateLanguage()
        {
            // The menu text ends in "..." because the item opens a window; the title drops it.
            this.Text = Properties.Resources.AboutAirCheckManager.TrimEnd('.');
            this.lblVersion.Text = Properties.Resources.Software_Version_Colon;
            this.btnClose.Text = Properties.Resources.Close;
        }
    }
}
