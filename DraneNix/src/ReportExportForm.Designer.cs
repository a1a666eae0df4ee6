namespace DraneNix
{
    partial class ReportExportForm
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
            cdgvSessionList = new CustomControls.CustomDGVDetail();
            colInclude = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colProfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            grpReportType = new System.Windows.Forms.GroupBox();
            rbDetail = new System.Windows.Forms.RadioButton();
            rbSummary = new System.Windows.Forms.RadioButton();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(cdgvSessionList)).BeginInit();
            grpReportType.SuspendLayout();
            SuspendLayout();
            // 
            // cdgvSessionList
            // 
            cdgvSessionList.AllowUserToAddRows = false;
            cdgvSessionList.AllowUserToDeleteRows = false;
            cdgvSessionList.AllowUserToOrderColumns = true;
            cdgvSessionList.AllowUserToResizeRows = false;
            cdgvSessionList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cdgvSessionList.BackgroundColor = System.Drawing.SystemColors.Window;
            cdgvSessionList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cdgvSessionList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colInclude, colName, colDateTime, colProfile, colLocation });
            cdgvSessionList.Location = new System.Drawing.Point(12, 12);
            cdgvSessionList.MultiSelect = false;
            cdgvSessionList.Name = "cdgvSessionList";
            cdgvSessionList.RowHeadersVisible = false;
            cdgvSessionList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            cdgvSessionList.Size = new System.Drawing.Size(560, 260);
            cdgvSessionList.TabIndex = 0;
            // 
            // colInclude
            // 
            colInclude.HeaderText = "";
            colInclude.Name = "colInclude";
            colInclude.Width = 30;
            // 
            // colName
            // 
            colName.HeaderText = "Name";
            colName.Name = "colName";
            colName.ReadOnly = true;
            colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            colName.Width = 180;
            // 
            // colDateTime
            // 
            colDateTime.HeaderText = "Date / Time";
            colDateTime.Name = "colDateTime";
            colDateTime.ReadOnly = true;
            colDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            colDateTime.Width = 130;
            // 
            // colProfile
            // 
            colProfile.HeaderText = "Profile";
            colProfile.Name = "colProfile";
            colProfile.ReadOnly = true;
            colProfile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            colProfile.Width = 120;
            // 
            // colLocation
            // 
            colLocation.HeaderText = "Location";
            colLocation.Name = "colLocation";
            colLocation.ReadOnly = true;
            colLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            colLocation.Width = 90;
            // 
            // grpReportType
            // 
            grpReportType.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            grpReportType.Controls.Add(rbDetail);
            grpReportType.Controls.Add(rbSummary);
            grpReportType.Location = new System.Drawing.Point(12, 280);
            grpReportType.Name = "grpReportType";
            grpReportType.Size = new System.Drawing.Size(250, 45);
            grpReportType.TabIndex = 1;
            grpReportType.TabStop = false;
            grpReportType.Text = "Reports";
            // 
            // rbDetail
            // 
            rbDetail.AutoSize = true;
            rbDetail.Location = new System.Drawing.Point(120, 18);
            rbDetail.Name = "rbDetail";
            rbDetail.Size = new System.Drawing.Size(75, 17);
            rbDetail.TabIndex = 1;
            rbDetail.Text = "All Details";
            rbDetail.UseVisualStyleBackColor = true;
            // 
            // rbSummary
            // 
            rbSummary.AutoSize = true;
            rbSummary.Checked = true;
            rbSummary.Location = new System.Drawing.Point(10, 18);
            rbSummary.Name = "rbSummary";
            rbSummary.Size = new System.Drawing.Size(68, 17);
            rbSummary.TabIndex = 0;
            rbSummary.TabStop = true;
            rbSummary.Text = "Summary";
            rbSummary.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(416, 296);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(497, 296);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // ReportExportForm
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(584, 331);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(grpReportType);
            Controls.Add(cdgvSessionList);
            MinimizeBox = false;
            Name = "ReportExportForm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Reports";
            ((System.ComponentModel.ISupportInitialize)(cdgvSessionList)).EndInit();
            grpReportType.ResumeLayout(false);
            grpReportType.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private CustomControls.CustomDGVDetail cdgvSessionList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colInclude;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProfile;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.GroupBox grpReportType;
        private System.Windows.Forms.RadioButton rbDetail;
        private System.Windows.Forms.RadioButton rbSummary;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
