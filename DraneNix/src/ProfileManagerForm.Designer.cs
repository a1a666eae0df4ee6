namespace DraneNix
{
    partial class ProfileManagerForm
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
            components = new System.ComponentModel.Container();
            scProfiles = new System.Windows.Forms.SplitContainer();
            cdgvLocalProfiles = new CustomControls.CustomDGVDetail(components);
            localNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            localCreatedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            localModifiedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tsLocal = new System.Windows.Forms.ToolStrip();
            tsbLocalNew = new System.Windows.Forms.ToolStripButton();
            tsbLocalEdit = new System.Windows.Forms.ToolStripButton();
            tsbLocalDuplicate = new System.Windows.Forms.ToolStripButton();
            tsbLocalRename = new System.Windows.Forms.ToolStripButton();
            tsbLocalDelete = new System.Windows.Forms.ToolStripButton();
            tsbLocalUp = new System.Windows.Forms.ToolStripButton();
            tsbCopyToDevice = new System.Windows.Forms.ToolStripButton();
            lblLocal = new System.Windows.Forms.Label();
            cdgvDeviceProfiles = new CustomControls.CustomDGVDetail(components);
            deviceNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            deviceCreatedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            deviceModifiedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tsDevice = new System.Windows.Forms.ToolStrip();
            tsbDeviceNew = new System.Windows.Forms.ToolStripButton();
            tsbDeviceEdit = new System.Windows.Forms.ToolStripButton();
            tsbDeviceDuplicate = new System.Windows.Forms.ToolStripButton();
            tsbDeviceRename = new System.Windows.Forms.ToolStripButton();
            tsbDeviceDelete = new System.Windows.Forms.ToolStripButton();
            lblDevice = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)scProfiles).BeginInit();
            scProfiles.Panel1.SuspendLayout();
            scProfiles.Panel2.SuspendLayout();
            scProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cdgvLocalProfiles).BeginInit();
            tsLocal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cdgvDeviceProfiles).BeginInit();
            tsDevice.SuspendLayout();
            SuspendLayout();
            // 
            // scProfiles
            // 
            scProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            scProfiles.Location = new System.Drawing.Point(0, 0);
            scProfiles.Name = "scProfiles";
            // 
            // scProfiles.Panel1
            // 
            scProfiles.Panel1.Controls.Add(cdgvLocalProfiles);
            scProfiles.Panel1.Controls.Add(tsLocal);
            scProfiles.Panel1.Controls.Add(lblLocal);
            // 
            // scProfiles.Panel2
            // 
            scProfiles.Panel2.Controls.Add(cdgvDeviceProfiles);
            scProfiles.Panel2.Controls.Add(tsDevice);
            scProfiles.Panel2.Controls.Add(lblDevice);
            scProfiles.Size = new System.Drawing.Size(744, 441);
            scProfiles.SplitterDistance = 360;
            scProfiles.TabIndex = 0;
            // 
            // cdgvLocalProfiles
            // 
            cdgvLocalProfiles.AllowUserToAddRows = false;
            cdgvLocalProfiles.AllowUserToDeleteRows = false;
            cdgvLocalProfiles.AllowUserToResizeRows = false;
            cdgvLocalProfiles.AutoGenerateColumns = false;
            cdgvLocalProfiles.BackgroundColor = System.Drawing.SystemColors.Window;
            cdgvLocalProfiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cdgvLocalProfiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { localNameDataGridViewTextBoxColumn, localCreatedDataGridViewTextBoxColumn, localModifiedDataGridViewTextBoxColumn });
            cdgvLocalProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            cdgvLocalProfiles.Location = new System.Drawing.Point(0, 43);
            cdgvLocalProfiles.Name = "cdgvLocalProfiles";
            cdgvLocalProfiles.ReadOnly = true;
            cdgvLocalProfiles.RowHeadersVisible = false;
            cdgvLocalProfiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            cdgvLocalProfiles.Size = new System.Drawing.Size(360, 398);
            cdgvLocalProfiles.TabIndex = 2;
            cdgvLocalProfiles.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(cdgvLocalProfiles_CellDoubleClick);
            cdgvLocalProfiles.SelectionChanged += new System.EventHandler(cdgvLocalProfiles_SelectionChanged);
            // 
            // localNameDataGridViewTextBoxColumn
            // 
            localNameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            localNameDataGridViewTextBoxColumn.HeaderText = "Name";
            localNameDataGridViewTextBoxColumn.Name = "localNameDataGridViewTextBoxColumn";
            localNameDataGridViewTextBoxColumn.ReadOnly = true;
            localNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // localCreatedDataGridViewTextBoxColumn
            // 
            localCreatedDataGridViewTextBoxColumn.DataPropertyName = "Created";
            localCreatedDataGridViewTextBoxColumn.HeaderText = "Created";
            localCreatedDataGridViewTextBoxColumn.Name = "localCreatedDataGridViewTextBoxColumn";
            localCreatedDataGridViewTextBoxColumn.ReadOnly = true;
            localCreatedDataGridViewTextBoxColumn.Width = 100;
            // 
            // localModifiedDataGridViewTextBoxColumn
            // 
            localModifiedDataGridViewTextBoxColumn.DataPropertyName = "Modified";
            localModifiedDataGridViewTextBoxColumn.HeaderText = "Modified";
            localModifiedDataGridViewTextBoxColumn.Name = "localModifiedDataGridViewTextBoxColumn";
            localModifiedDataGridViewTextBoxColumn.ReadOnly = true;
            localModifiedDataGridViewTextBoxColumn.Width = 100;
            // 
            // tsLocal
            // 
            tsLocal.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsLocal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbLocalNew, tsbLocalEdit, tsbLocalDuplicate, tsbLocalRename, tsbLocalDelete, tsbLocalUp, tsbCopyToDevice });
            tsLocal.Location = new System.Drawing.Point(0, 18);
            tsLocal.Name = "tsLocal";
            tsLocal.Size = new System.Drawing.Size(360, 25);
            tsLocal.TabIndex = 1;
            // 
            // tsbLocalNew
            // 
            tsbLocalNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalNew.Name = "tsbLocalNew";
            tsbLocalNew.Text = "New";
            tsbLocalNew.Click += new System.EventHandler(tsbLocalNew_Click);
            // 
            // tsbLocalEdit
            // 
            tsbLocalEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalEdit.Enabled = false;
            tsbLocalEdit.Name = "tsbLocalEdit";
            tsbLocalEdit.Text = "Edit";
            tsbLocalEdit.Click += new System.EventHandler(tsbLocalEdit_Click);
            // 
            // tsbLocalDuplicate
            // 
            tsbLocalDuplicate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalDuplicate.Enabled = false;
            tsbLocalDuplicate.Name = "tsbLocalDuplicate";
            tsbLocalDuplicate.Text = "Duplicate";
            tsbLocalDuplicate.Click += new System.EventHandler(tsbLocalDuplicate_Click);
            // 
            // tsbLocalRename
            // 
            tsbLocalRename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalRename.Enabled = false;
            tsbLocalRename.Name = "tsbLocalRename";
            tsbLocalRename.Text = "Rename";
            tsbLocalRename.Click += new System.EventHandler(tsbLocalRename_Click);
            // 
            // tsbLocalDelete
            // 
            tsbLocalDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalDelete.Enabled = false;
            tsbLocalDelete.Name = "tsbLocalDelete";
            tsbLocalDelete.Text = "Delete";
            tsbLocalDelete.Click += new System.EventHandler(tsbLocalDelete_Click);
            // 
            // tsbLocalUp
            // 
            tsbLocalUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbLocalUp.Enabled = false;
            tsbLocalUp.Name = "tsbLocalUp";
            tsbLocalUp.Text = "Up";
            tsbLocalUp.Click += new System.EventHandler(tsbLocalUp_Click);
            // 
            // tsbCopyToDevice
            // 
            tsbCopyToDevice.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            tsbCopyToDevice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbCopyToDevice.Enabled = false;
            tsbCopyToDevice.Name = "tsbCopyToDevice";
            tsbCopyToDevice.Text = "Copy to Device >>";
            tsbCopyToDevice.Click += new System.EventHandler(tsbCopyToDevice_Click);
            // 
            // lblLocal
            // 
            lblLocal.AutoEllipsis = true;
            lblLocal.Dock = System.Windows.Forms.DockStyle.Top;
            lblLocal.Location = new System.Drawing.Point(0, 0);
            lblLocal.Name = "lblLocal";
            lblLocal.Size = new System.Drawing.Size(360, 18);
            lblLocal.TabIndex = 0;
            lblLocal.Text = "Local Disk";
            lblLocal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cdgvDeviceProfiles
            // 
            cdgvDeviceProfiles.AllowUserToAddRows = false;
            cdgvDeviceProfiles.AllowUserToDeleteRows = false;
            cdgvDeviceProfiles.AllowUserToResizeRows = false;
            cdgvDeviceProfiles.AutoGenerateColumns = false;
            cdgvDeviceProfiles.BackgroundColor = System.Drawing.SystemColors.Window;
            cdgvDeviceProfiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cdgvDeviceProfiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { deviceNameDataGridViewTextBoxColumn, deviceCreatedDataGridViewTextBoxColumn, deviceModifiedDataGridViewTextBoxColumn });
            cdgvDeviceProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            cdgvDeviceProfiles.Location = new System.Drawing.Point(0, 43);
            cdgvDeviceProfiles.Name = "cdgvDeviceProfiles";
            cdgvDeviceProfiles.ReadOnly = true;
            cdgvDeviceProfiles.RowHeadersVisible = false;
            cdgvDeviceProfiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            cdgvDeviceProfiles.Size = new System.Drawing.Size(380, 398);
            cdgvDeviceProfiles.TabIndex = 2;
            cdgvDeviceProfiles.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(cdgvDeviceProfiles_CellDoubleClick);
            cdgvDeviceProfiles.SelectionChanged += new System.EventHandler(cdgvDeviceProfiles_SelectionChanged);
            // 
            // deviceNameDataGridViewTextBoxColumn
            // 
            deviceNameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            deviceNameDataGridViewTextBoxColumn.HeaderText = "Name";
            deviceNameDataGridViewTextBoxColumn.Name = "deviceNameDataGridViewTextBoxColumn";
            deviceNameDataGridViewTextBoxColumn.ReadOnly = true;
            deviceNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // deviceCreatedDataGridViewTextBoxColumn
            // 
            deviceCreatedDataGridViewTextBoxColumn.DataPropertyName = "Created";
            deviceCreatedDataGridViewTextBoxColumn.HeaderText = "Created";
            deviceCreatedDataGridViewTextBoxColumn.Name = "deviceCreatedDataGridViewTextBoxColumn";
            deviceCreatedDataGridViewTextBoxColumn.ReadOnly = true;
            deviceCreatedDataGridViewTextBoxColumn.Width = 100;
            // 
            // deviceModifiedDataGridViewTextBoxColumn
            // 
            deviceModifiedDataGridViewTextBoxColumn.DataPropertyName = "Modified";
            deviceModifiedDataGridViewTextBoxColumn.HeaderText = "Modified";
            deviceModifiedDataGridViewTextBoxColumn.Name = "deviceModifiedDataGridViewTextBoxColumn";
            deviceModifiedDataGridViewTextBoxColumn.ReadOnly = true;
            deviceModifiedDataGridViewTextBoxColumn.Width = 100;
            // 
            // tsDevice
            // 
            tsDevice.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsDevice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbDeviceNew, tsbDeviceEdit, tsbDeviceDuplicate, tsbDeviceRename, tsbDeviceDelete });
            tsDevice.Location = new System.Drawing.Point(0, 18);
            tsDevice.Name = "tsDevice";
            tsDevice.Size = new System.Drawing.Size(380, 25);
            tsDevice.TabIndex = 1;
            // 
            // tsbDeviceNew
            // 
            tsbDeviceNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbDeviceNew.Enabled = false;
            tsbDeviceNew.Name = "tsbDeviceNew";
            tsbDeviceNew.Text = "New";
            tsbDeviceNew.Click += new System.EventHandler(tsbDeviceNew_Click);
            // 
            // tsbDeviceEdit
            // 
            tsbDeviceEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbDeviceEdit.Enabled = false;
            tsbDeviceEdit.Name = "tsbDeviceEdit";
            tsbDeviceEdit.Text = "Edit";
            tsbDeviceEdit.Click += new System.EventHandler(tsbDeviceEdit_Click);
            // 
            // tsbDeviceDuplicate
            // 
            tsbDeviceDuplicate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbDeviceDuplicate.Enabled = false;
            tsbDeviceDuplicate.Name = "tsbDeviceDuplicate";
            tsbDeviceDuplicate.Text = "Duplicate";
            tsbDeviceDuplicate.Click += new System.EventHandler(tsbDeviceDuplicate_Click);
            // 
            // tsbDeviceRename
            // 
            tsbDeviceRename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbDeviceRename.Enabled = false;
            tsbDeviceRename.Name = "tsbDeviceRename";
            tsbDeviceRename.Text = "Rename";
            tsbDeviceRename.Click += new System.EventHandler(tsbDeviceRename_Click);
            // 
            // tsbDeviceDelete
            // 
            tsbDeviceDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbDeviceDelete.Enabled = false;
            tsbDeviceDelete.Name = "tsbDeviceDelete";
            tsbDeviceDelete.Text = "Delete";
            tsbDeviceDelete.Click += new System.EventHandler(tsbDeviceDelete_Click);
            // 
            // lblDevice
            // 
            lblDevice.AutoEllipsis = true;
            lblDevice.Dock = System.Windows.Forms.DockStyle.Top;
            lblDevice.Location = new System.Drawing.Point(0, 0);
            lblDevice.Name = "lblDevice";
            lblDevice.Size = new System.Drawing.Size(380, 18);
            lblDevice.TabIndex = 0;
            lblDevice.Text = "Waffle Device";
            lblDevice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProfileManagerForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(744, 441);
            Controls.Add(scProfiles);
            MinimizeBox = false;
            Name = "ProfileManagerForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Profile Manager";
            Load += new System.EventHandler(ProfileManagerForm_Load);
            scProfiles.Panel1.ResumeLayout(false);
            scProfiles.Panel1.PerformLayout();
            scProfiles.Panel2.ResumeLayout(false);
            scProfiles.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)scProfiles).EndInit();
            scProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cdgvLocalProfiles).EndInit();
            tsLocal.ResumeLayout(false);
            tsLocal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cdgvDeviceProfiles).EndInit();
            tsDevice.ResumeLayout(false);
            tsDevice.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer scProfiles;
        private CustomControls.CustomDGVDetail cdgvLocalProfiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn localNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn localCreatedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn localModifiedDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip tsLocal;
        private System.Windows.Forms.ToolStripButton tsbLocalNew;
        private System.Windows.Forms.ToolStripButton tsbLocalEdit;
        private System.Windows.Forms.ToolStripButton tsbLocalDuplicate;
        private System.Windows.Forms.ToolStripButton tsbLocalRename;
        private System.Windows.Forms.ToolStripButton tsbLocalDelete;
        private System.Windows.Forms.ToolStripButton tsbLocalUp;
        private System.Windows.Forms.ToolStripButton tsbCopyToDevice;
        private System.Windows.Forms.Label lblLocal;
        private CustomControls.CustomDGVDetail cdgvDeviceProfiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn deviceNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deviceCreatedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deviceModifiedDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip tsDevice;
        private System.Windows.Forms.ToolStripButton tsbDeviceNew;
        private System.Windows.Forms.ToolStripButton tsbDeviceEdit;
        private System.Windows.Forms.ToolStripButton tsbDeviceDuplicate;
        private System.Windows.Forms.ToolStripButton tsbDeviceRename;
        private System.Windows.Forms.ToolStripButton tsbDeviceDelete;
        private System.Windows.Forms.Label lblDevice;
    }
}
