using System;
using System.Windows.Forms;
using DraneNix.Properties;
using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Edits the per-channel signal strength offsets of a profile (ProfileInterface.SignalOffsets):
    /// one row per channel with its band, channel number, frequency and offset in dB. OK writes
    /// the changed offsets into the profile; Cancel leaves it as it was.
    /// </summary>
    public partial class UserSignalStrengthOffsetForm : Form
    {
        // The range the profile accepts for an offset (ProfileSignalOffsetInterface.OffsetDropDown).
        const int MIN_OFFSET = -40;
        const int MAX_OFFSET = 40;

        readonly Form m_owner;
        readonly ProfileInterface m_profile;

        public UserSignalStrengthOffsetForm(Form owner, ProfileInterface profile)
        {
            InitializeComponent();
            m_owner = owner;
            m_profile = profile;

            this.Text = Resources.UserSignalStrengthOffsetSetting;
            this.btnOK.Text = Resources.OK;
            this.btnCancel.Text = Resources.Cancel;

            foreach (ProfileSignalOffsetInterface offsetInt in m_profile.SignalOffsets)
            {
                this.dgvOffsets.Rows.Add(offsetInt.Band, offsetInt.Channel.Trim(), offsetInt.Frequency, offsetInt.ProfileSignalOffset.Value);
            }
        }

        private void dgvOffsets_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex != this.dgvtbcOffset.Index)
            {
                return;
            }
            long value;
            if (!long.TryParse(Convert.ToString(e.FormattedValue), out value) || value < MIN_OFFSET || value > MAX_OFFSET)
            {
                this.dgvOffsets.Rows[e.RowIndex].ErrorText = MIN_OFFSET + " .. " + MAX_OFFSET + " dB";
                e.Cancel = true;
            }
            else
            {
                this.dgvOffsets.Rows[e.RowIndex].ErrorText = string.Empty;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.dgvOffsets.EndEdit())
            {
                return;
            }

            bool changed = false;
            for (int k = 0; k < m_profile.SignalOffsets.Count; k++)
            {
                ProfileSignalOffsetInterface offsetInt = m_profile.SignalOffsets[k];
                long value = Convert.ToInt64(this.dgvOffsets.Rows[k].Cells[this.dgvtbcOffset.Index].Value);
                if (value != offsetInt.ProfileSignalOffset.Value)
                {
                    // Setting ProfileSignalOffset commits the new value into the profile.
                    offsetInt.ProfileSignalOffset = new ProfileSignalOffset(offsetInt.FrequencyValue, value);
                    changed = true;
                }
            }

            if (changed && m_owner is ProfileModifyForm)
            {
                ((ProfileModifyForm)m_owner).SetCurrentProfileAltered();
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
