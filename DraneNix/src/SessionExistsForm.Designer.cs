namespace DraneNix
{
    partial class SessionExistsForm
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
            btnOverwrite = new System.Windows.Forms.Button();
            btnRename = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            lblProfile = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            grpFilename = new System.Windows.Forms.GroupBox();
            txtExtension = new System.Windows.Forms.TextBox();
            txtFilename = new System.Windows.Forms.TextBox();
            lblWarning = new System.Windows.Forms.Label();
            grpProfile = new System.Windows.Forms.GroupBox();
            grpFilename.SuspendLayout();
            grpProfile.SuspendLayout();
            SuspendLayout();
            // 
            // btnOverwrite
            // 
            btnOverwrite.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOverwrite.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOverwrite.Location = new System.Drawing.Point(140, 176);
            btnOverwrite.Name = "btnOverwrite";
            btnOverwrite.Size = new System.Drawing.Size(75, 23);
            btnOverwrite.TabIndex = 1;
            btnOverwrite.Text = "Overwrite";
            btnOverwrite.UseVisualStyleBackColor = true;
            // 
            // btnRename
            // 
            btnRename.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRename.DialogResult = System.Windows.Forms.DialogResult.Retry;
            btnRename.Enabled = false;
            btnRename.Location = new System.Drawing.Point(302, 176);
            btnRename.Name = "btnRename";
            btnRename.Size = new System.Drawing.Size(75, 23);
            btnRename.TabIndex = 2;
            btnRename.Text = "Rename";
            btnRename.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(221, 176);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // lblProfile
            // 
            lblProfile.AutoSize = true;
            lblProfile.BackColor = System.Drawing.Color.Transparent;
            lblProfile.Location = new System.Drawing.Point(6, 14);
            lblProfile.Name = "lblProfile";
            lblProfile.Size = new System.Drawing.Size(51, 13);
            lblProfile.TabIndex = 8;
            lblProfile.Text = "TSDFSDF";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.BackgroundImage = Properties.Resources.valtevik_aircheck_warning;
            panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            panel1.Location = new System.Drawing.Point(12, 11);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(48, 48);
            panel1.TabIndex = 5;
            // 
            // grpFilename
            // 
            grpFilename.BackColor = System.Drawing.Color.Transparent;
            grpFilename.Controls.Add(txtExtension);
            grpFilename.Controls.Add(txtFilename);
            grpFilename.Location = new System.Drawing.Point(28, 69);
            grpFilename.Name = "grpFilename";
            grpFilename.Size = new System.Drawing.Size(333, 43);
            grpFilename.TabIndex = 4;
            grpFilename.TabStop = false;
            grpFilename.Text = "Filename";
            // 
            // txtExtension
            // 
            txtExtension.BackColor = System.Drawing.SystemColors.Window;
            txtExtension.Enabled = false;
            txtExtension.Location = new System.Drawing.Point(290, 16);
            txtExtension.Name = "txtExtension";
            txtExtension.ReadOnly = true;
            txtExtension.Size = new System.Drawing.Size(37, 21);
            txtExtension.TabIndex = 9;
            txtExtension.TabStop = false;
            txtExtension.Text = ".XML";
            txtExtension.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFilename
            // 
            txtFilename.Location = new System.Drawing.Point(8, 16);
            txtFilename.MaxLength = 216;
            txtFilename.Name = "txtFilename";
            txtFilename.Size = new System.Drawing.Size(281, 21);
            txtFilename.TabIndex = 0;
            txtFilename.TextChanged += txtFilename_TextChanged;
            // 
            // lblWarning
            // 
            lblWarning.AutoSize = true;
            lblWarning.BackColor = System.Drawing.Color.Transparent;
            lblWarning.Location = new System.Drawing.Point(73, 30);
            lblWarning.Name = "lblWarning";
            lblWarning.Size = new System.Drawing.Size(161, 13);
            lblWarning.TabIndex = 1;
            lblWarning.Text = "The following file already exists:";
            // 
            // grpProfile
            // 
            grpProfile.BackColor = System.Drawing.Color.Transparent;
            grpProfile.Controls.Add(lblProfile);
            grpProfile.Location = new System.Drawing.Point(89, 117);
            grpProfile.Name = "grpProfile";
            grpProfile.Size = new System.Drawing.Size(210, 33);
            grpProfile.TabIndex = 9;
            grpProfile.TabStop = false;
            grpProfile.Text = "Profile";
            // 
            // SessionExistsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(389, 211);
            Controls.Add(grpProfile);
            Controls.Add(panel1);
            Controls.Add(grpFilename);
            Controls.Add(btnOverwrite);
            Controls.Add(btnRename);
            Controls.Add(lblWarning);
            Controls.Add(btnCancel);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SessionExistsForm";
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "SessionExists";
            Load += SessionExistsForm_Load;
            FormClosing += SessionExistsForm_FormClosing;
            grpFilename.ResumeLayout(false);
            grpFilename.PerformLayout();
            grpProfile.ResumeLayout(false);
            grpProfile.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Button btnOverwrite;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Button btnRename;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtFilename;
        private System.Windows.Forms.GroupBox grpFilename;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblProfile;
        private System.Windows.Forms.GroupBox grpProfile;
        private System.Windows.Forms.TextBox txtExtension;
    }
}
