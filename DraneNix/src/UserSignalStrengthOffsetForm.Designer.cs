namespace DraneNix
{
    partial class UserSignalStrengthOffsetForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvOffsets = new CustomControls.CustomDGVDetail(this.components);
            this.dgvtbcBand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcOffset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOffsets)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvOffsets
            // 
            this.dgvOffsets.AllowUserToAddRows = false;
            this.dgvOffsets.AllowUserToDeleteRows = false;
            this.dgvOffsets.AllowUserToResizeRows = false;
            this.dgvOffsets.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOffsets.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOffsets.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvOffsets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOffsets.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbcBand,
            this.dgvtbcChannel,
            this.dgvtbcFrequency,
            this.dgvtbcOffset});
            this.dgvOffsets.Location = new System.Drawing.Point(12, 12);
            this.dgvOffsets.MultiSelect = false;
            this.dgvOffsets.Name = "dgvOffsets";
            this.dgvOffsets.RowHeadersVisible = false;
            this.dgvOffsets.RowTemplate.Height = 20;
            this.dgvOffsets.Size = new System.Drawing.Size(360, 300);
            this.dgvOffsets.TabIndex = 0;
            this.dgvOffsets.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOffsets_CellValidating);
            // 
            // dgvtbcBand
            // 
            this.dgvtbcBand.HeaderText = "Band";
            this.dgvtbcBand.Name = "dgvtbcBand";
            this.dgvtbcBand.ReadOnly = true;
            // 
            // dgvtbcChannel
            // 
            this.dgvtbcChannel.HeaderText = "Channel";
            this.dgvtbcChannel.Name = "dgvtbcChannel";
            this.dgvtbcChannel.ReadOnly = true;
            // 
            // dgvtbcFrequency
            // 
            this.dgvtbcFrequency.HeaderText = "Frequency";
            this.dgvtbcFrequency.Name = "dgvtbcFrequency";
            this.dgvtbcFrequency.ReadOnly = true;
            // 
            // dgvtbcOffset
            // 
            this.dgvtbcOffset.HeaderText = "Offset (dB)";
            this.dgvtbcOffset.Name = "dgvtbcOffset";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(216, 324);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // UserSignalStrengthOffsetForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 361);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvOffsets);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserSignalStrengthOffsetForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgvOffsets)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomControls.CustomDGVDetail dgvOffsets;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcBand;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcChannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcFrequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcOffset;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
