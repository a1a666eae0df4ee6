using System;
using System.Windows.Forms;
using DraneNix.Properties;
using ToolLibWc;

namespace DraneNix.Profile
{
    /// <summary>
    /// Edits the SSID filter list of a profile (ProfileInterface.SsidFilters): each entry is an
    /// SSID with a check box that turns it on or off; SSIDs are added and deleted here. Every
    /// change is committed into the profile at once. The profile editor hosts this form inside an
    /// overlay panel and passes a handler that hides the overlay when Close is pressed.
    /// </summary>
    public partial class SsidFilteringForm : Form
    {
        const int MAX_SSID_LENGTH = 32;

        readonly Form m_owner;
        readonly ProfileInterface m_profile;
        readonly MethodInvoker m_onClose;

        public SsidFilteringForm(Form owner, ProfileInterface profile, MethodInvoker onClose)
        {
            InitializeComponent();
            m_owner = owner;
            m_profile = profile;
            m_onClose = onClose;

            this.Text = Resources.EnableSSIDFiltering;
            this.dgvtbcSsid.HeaderText = Resources.SSID;
            this.lblSsid.Text = Resources.SSID_Colon;
            this.btnAdd.Text = Resources.Add;
            this.btnDelete.Text = Resources.Delete;
            this.btnClose.Text = Resources.Close;

            foreach (ProfileSsidFilterInterface filter in m_profile.SsidFilters)
            {
                this.dgvSsids.Rows.Add(filter.Checked, filter.SsidName);
            }
        }

        private void SetProfileAltered()
        {
            if (m_owner is ProfileModifyForm)
            {
                ((ProfileModifyForm)m_owner).SetCurrentProfileAltered();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string ssid = this.ctblSsid.Text;
            if (ssid.Length == 0)
            {
                return;
            }

            ProfileSSIDFilter ssidFilter = new ProfileSSIDFilter();
            ssidFilter.SSID = ssid;
            ssidFilter.Enabled = true;
            // The interface commits the new entry into the profile as it is built.
            m_profile.SsidFilters.Add(new ProfileSsidFilterInterface(m_profile.ProfileContainer, ssidFilter));
            this.dgvSsids.Rows.Add(true, ssid);
            this.ctblSsid.Text = string.Empty;
            SetProfileAltered();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSsids.CurrentRow == null)
            {
                return;
            }
            int index = this.dgvSsids.CurrentRow.Index;
            ProfileSsidFilterInterface filter = m_profile.SsidFilters[index];
            filter.Remove();
            m_profile.SsidFilters.RemoveAt(index);
            this.dgvSsids.Rows.RemoveAt(index);
            SetProfileAltered();
        }

        private void dgvSsids_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box cell reports its new value only once committed.
            if (this.dgvSsids.IsCurrentCellDirty)
            {
                this.dgvSsids.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvSsids_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != this.dgvcbcEnabled.Index)
            {
                return;
            }
            ProfileSsidFilterInterface filter = m_profile.SsidFilters[e.RowIndex];
            ProfileSSIDFilter ssidFilter = new ProfileSSIDFilter();
            ssidFilter.SSID = filter.SsidName;
            ssidFilter.Enabled = Convert.ToBoolean(this.dgvSsids.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            // Setting ProfileSSIDFilter commits the entry into the profile.
            filter.ProfileSSIDFilter = ssidFilter;
            SetProfileAltered();
        }

        private void ctblSsid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                btnAdd_Click(sender, e);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (m_onClose != null)
            {
                m_onClose();
            }
            this.Close();
        }
    }
}
