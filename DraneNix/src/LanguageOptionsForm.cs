using System;
using System.Windows.Forms;

using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Tools - Language. Lists every ToolLibWc.Languages value by its own name and applies the one
    /// chosen: OK sets the UI culture through Localization and then calls the handler the main
    /// window passes in, which relabels it and its embedded forms. The main window stores
    /// Localization's current language in its settings when it closes.
    /// </summary>
    public partial class LanguageOptionsForm : Form
    {
        private MethodInvoker m_updateLanguage;

        public LanguageOptionsForm(MethodInvoker updateLanguage)
        {
            InitializeComponent();
            m_updateLanguage = updateLanguage;

            foreach (Languages lang in Enum.GetValues(typeof(Languages)))
            {
                LanguageObject item = new LanguageObject(lang);
                cboLanguage.Items.Add(item);
                if (lang == Localization.Instance.CurrentLanguage)
                    cboLanguage.SelectedItem = item;
            }
        }

        private void LanguageOptionsForm_Load(object sender, EventArgs e)
        {
            UpdateLanguage();
        }

        public void UpdateLanguage()
        {
            this.Text = Properties.Resources.Language;
            this.lblLanguage.Text = Properties.Resources.Language;
            this.btnOK.Text = Properties.Resources.OK;
            this.btnCancel.Text = Properties.Resources.Cancel;
        }

        /// <summary>
        /// The OK button's DialogResult closes the dialog with OK after this handler has run.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            LanguageObject selected = cboLanguage.SelectedItem as LanguageObject;
            if (selected == null)
                return;

            Localization.Instance.SetLanguage(selected.Language);
            if (m_updateLanguage != null)
                m_updateLanguage();
        }
    }
}
