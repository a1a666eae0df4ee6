namespace DraneNix
{
    partial class ViewWaffleInformationForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewWaffleInformationForm));
            this.grpWaffleInformation = new System.Windows.Forms.GroupBox();
            this.lblUsagePercentage = new System.Windows.Forms.Label();
            this.lblUsage = new System.Windows.Forms.Label();
            this.pbarDeviceUsage = new System.Windows.Forms.ProgressBar();
            this.lblUSBVersion = new System.Windows.Forms.Label();
            this.ctblUSBVersion = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblRadioVersion = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblRadioVersion = new System.Windows.Forms.Label();
            this.ctblSWVersion = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblSWVersion = new System.Windows.Forms.Label();
            this.lblMAC = new System.Windows.Forms.Label();
            this.ctblMAC = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblSerialNumber = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.cpnlWaffleStatus = new CustomControls.CustomPanel(this.components);
            this.lblWaffleStatus = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.pboxWaffle = new System.Windows.Forms.PictureBox();
            this.grpWaffleInformation.SuspendLayout();
            this.cpnlWaffleStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxWaffle)).BeginInit();
            this.SuspendLayout();
            // 
            // grpWaffleInformation
            // 
            this.grpWaffleInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpWaffleInformation.Controls.Add(this.lblUsagePercentage);
            this.grpWaffleInformation.Controls.Add(this.lblUsage);
            this.grpWaffleInformation.Controls.Add(this.pbarDeviceUsage);
            this.grpWaffleInformation.Controls.Add(this.lblUSBVersion);
            this.grpWaffleInformation.Controls.Add(this.ctblUSBVersion);
            this.grpWaffleInformation.Controls.Add(this.ctblRadioVersion);
            this.grpWaffleInformation.Controls.Add(this.lblRadioVersion);
            this.grpWaffleInformation.Controls.Add(this.ctblSWVersion);
            this.grpWaffleInformation.Controls.Add(this.lblSWVersion);
            this.grpWaffleInformation.Controls.Add(this.lblMAC);
            this.grpWaffleInformation.Controls.Add(this.ctblMAC);
            this.grpWaffleInformation.Controls.Add(this.ctblSerialNumber);
            this.grpWaffleInformation.Controls.Add(this.lblSerialNumber);
            this.grpWaffleInformation.Controls.Add(this.cpnlWaffleStatus);
            this.grpWaffleInformation.Controls.Add(this.lblStatus);
            this.grpWaffleInformation.Location = new System.Drawing.Point(152, 14);
            this.grpWaffleInformation.Name = "grpWaffleInformation";
            this.grpWaffleInformation.Size = new System.Drawing.Size(358, 199);
            this.grpWaffleInformation.TabIndex = 1;
            this.grpWaffleInformation.TabStop = false;
            this.grpWaffleInformation.Text = "AirCheck Information";
            // 
            // lblUsagePercentage
            // 
            this.lblUsagePercentage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUsagePercentage.AutoSize = true;
            this.lblUsagePercentage.Location = new System.Drawing.Point(288, 169);
            this.lblUsagePercentage.Name = "lblUsagePercentage";
            this.lblUsagePercentage.Size = new System.Drawing.Size(46, 13);
            this.lblUsagePercentage.TabIndex = 78;
            this.lblUsagePercentage.Text = "10.00%";
            this.lblUsagePercentage.Visible = false;
            // 
            // lblUsage
            // 
            this.lblUsage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUsage.AutoSize = true;
            this.lblUsage.Location = new System.Drawing.Point(11, 153);
            this.lblUsage.Name = "lblUsage";
            this.lblUsage.Size = new System.Drawing.Size(81, 13);
            this.lblUsage.TabIndex = 77;
            this.lblUsage.Text = "Memory usage:";
            this.lblUsage.Visible = false;
            // 
            // pbarDeviceUsage
            // 
            this.pbarDeviceUsage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbarDeviceUsage.Location = new System.Drawing.Point(14, 170);
            this.pbarDeviceUsage.Name = "pbarDeviceUsage";
            this.pbarDeviceUsage.Size = new System.Drawing.Size(264, 16);
            this.pbarDeviceUsage.TabIndex = 76;
            this.pbarDeviceUsage.Value = 10;
            this.pbarDeviceUsage.Visible = false;
            // 
            // lblUSBVersion
            // 
            this.lblUSBVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUSBVersion.Location = new System.Drawing.Point(30, 138);
            this.lblUSBVersion.Name = "lblUSBVersion";
            this.lblUSBVersion.Size = new System.Drawing.Size(165, 13);
            this.lblUSBVersion.TabIndex = 51;
            this.lblUSBVersion.Text = "USB Version:";
            this.lblUSBVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ctblUSBVersion
            // 
            this.ctblUSBVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblUSBVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblUSBVersion.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblUSBVersion.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblUSBVersion.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblUSBVersion.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblUSBVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblUSBVersion.Location = new System.Drawing.Point(205, 136);
            this.ctblUSBVersion.Margin = new System.Windows.Forms.Padding(2);
            this.ctblUSBVersion.MaxLength = 32767;
            this.ctblUSBVersion.Mulitline = false;
            this.ctblUSBVersion.Name = "ctblUSBVersion";
            this.ctblUSBVersion.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.ctblUSBVersion.PasswordChar = '\0';
            this.ctblUSBVersion.ReadOnly = true;
            this.ctblUSBVersion.SelectionLength = 0;
            this.ctblUSBVersion.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblUSBVersion.Size = new System.Drawing.Size(137, 18);
            this.ctblUSBVersion.TabIndex = 6;
            this.ctblUSBVersion.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblUSBVersion.UseSystemPasswordChar = false;
            this.ctblUSBVersion.WordWrap = false;
            // 
            // ctblRadioVersion
            // 
            this.ctblRadioVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblRadioVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblRadioVersion.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblRadioVersion.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblRadioVersion.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblRadioVersion.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblRadioVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblRadioVersion.Location = new System.Drawing.Point(205, 114);
            this.ctblRadioVersion.Margin = new System.Windows.Forms.Padding(2);
            this.ctblRadioVersion.MaxLength = 32767;
            this.ctblRadioVersion.Mulitline = false;
            this.ctblRadioVersion.Name = "ctblRadioVersion";
            this.ctblRadioVersion.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.ctblRadioVersion.PasswordChar = '\0';
            this.ctblRadioVersion.ReadOnly = true;
            this.ctblRadioVersion.SelectionLength = 0;
            this.ctblRadioVersion.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblRadioVersion.Size = new System.Drawing.Size(137, 18);
            this.ctblRadioVersion.TabIndex = 5;
            this.ctblRadioVersion.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblRadioVersion.UseSystemPasswordChar = false;
            this.ctblRadioVersion.WordWrap = false;
            // 
            // lblRadioVersion
            // 
            this.lblRadioVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRadioVersion.Location = new System.Drawing.Point(30, 116);
            this.lblRadioVersion.Name = "lblRadioVersion";
            this.lblRadioVersion.Size = new System.Drawing.Size(165, 13);
            this.lblRadioVersion.TabIndex = 50;
            this.lblRadioVersion.Text = "Radio Version:";
            this.lblRadioVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ctblSWVersion
            // 
            this.ctblSWVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblSWVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblSWVersion.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblSWVersion.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblSWVersion.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblSWVersion.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblSWVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblSWVersion.Location = new System.Drawing.Point(205, 92);
            this.ctblSWVersion.Margin = new System.Windows.Forms.Padding(2);
            this.ctblSWVersion.MaxLength = 32767;
            this.ctblSWVersion.Mulitline = false;
            this.ctblSWVersion.Name = "ctblSWVersion";
            this.ctblSWVersion.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.ctblSWVersion.PasswordChar = '\0';
            this.ctblSWVersion.ReadOnly = true;
            this.ctblSWVersion.SelectionLength = 0;
            this.ctblSWVersion.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSWVersion.Size = new System.Drawing.Size(137, 18);
            this.ctblSWVersion.TabIndex = 4;
            this.ctblSWVersion.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSWVersion.UseSystemPasswordChar = false;
            this.ctblSWVersion.WordWrap = false;
            // 
            // lblSWVersion
            // 
            this.lblSWVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSWVersion.Location = new System.Drawing.Point(30, 94);
            this.lblSWVersion.Name = "lblSWVersion";
            this.lblSWVersion.Size = new System.Drawing.Size(165, 13);
            this.lblSWVersion.TabIndex = 48;
            this.lblSWVersion.Text = "SW Version:";
            this.lblSWVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMAC
            // 
            this.lblMAC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMAC.Location = new System.Drawing.Point(30, 72);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(165, 13);
            this.lblMAC.TabIndex = 47;
            this.lblMAC.Text = "MAC:";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ctblMAC
            // 
            this.ctblMAC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblMAC.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblMAC.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblMAC.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblMAC.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblMAC.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblMAC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblMAC.Location = new System.Drawing.Point(205, 70);
            this.ctblMAC.Margin = new System.Windows.Forms.Padding(2);
            this.ctblMAC.MaxLength = 32767;
            this.ctblMAC.Mulitline = false;
            this.ctblMAC.Name = "ctblMAC";
            this.ctblMAC.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.ctblMAC.PasswordChar = '\0';
            this.ctblMAC.ReadOnly = true;
            this.ctblMAC.SelectionLength = 0;
            this.ctblMAC.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblMAC.Size = new System.Drawing.Size(137, 18);
            this.ctblMAC.TabIndex = 3;
            this.ctblMAC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblMAC.UseSystemPasswordChar = false;
            this.ctblMAC.WordWrap = false;
            // 
            // ctblSerialNumber
            // 
            this.ctblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblSerialNumber.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblSerialNumber.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblSerialNumber.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblSerialNumber.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblSerialNumber.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblSerialNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblSerialNumber.Location = new System.Drawing.Point(205, 48);
            this.ctblSerialNumber.Margin = new System.Windows.Forms.Padding(2);
            this.ctblSerialNumber.MaxLength = 32767;
            this.ctblSerialNumber.Mulitline = false;
            this.ctblSerialNumber.Name = "ctblSerialNumber";
            this.ctblSerialNumber.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.ctblSerialNumber.PasswordChar = '\0';
            this.ctblSerialNumber.ReadOnly = true;
            this.ctblSerialNumber.SelectionLength = 0;
            this.ctblSerialNumber.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSerialNumber.Size = new System.Drawing.Size(137, 18);
            this.ctblSerialNumber.TabIndex = 2;
            this.ctblSerialNumber.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSerialNumber.UseSystemPasswordChar = false;
            this.ctblSerialNumber.WordWrap = false;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Location = new System.Drawing.Point(30, 50);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(165, 13);
            this.lblSerialNumber.TabIndex = 24;
            this.lblSerialNumber.Text = "Serial Number:";
            this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cpnlWaffleStatus
            // 
            this.cpnlWaffleStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cpnlWaffleStatus.BackColor = System.Drawing.Color.Transparent;
            this.cpnlWaffleStatus.Controls.Add(this.lblWaffleStatus);
            this.cpnlWaffleStatus.CustomBorder = true;
            this.cpnlWaffleStatus.CustomBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(150)))), ((int)(((byte)(187)))));
            this.cpnlWaffleStatus.CustomBorderType = CustomControls.CustomBorderTypeE.Etched;
            this.cpnlWaffleStatus.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
            this.cpnlWaffleStatus.Location = new System.Drawing.Point(205, 25);
            this.cpnlWaffleStatus.Margin = new System.Windows.Forms.Padding(2);
            this.cpnlWaffleStatus.Name = "cpnlWaffleStatus";
            this.cpnlWaffleStatus.PageEndColor = System.Drawing.SystemColors.Control;
            this.cpnlWaffleStatus.PageStartColor = System.Drawing.Color.White;
            this.cpnlWaffleStatus.Size = new System.Drawing.Size(137, 18);
            this.cpnlWaffleStatus.TabIndex = 23;
            // 
            // lblWaffleStatus
            // 
            this.lblWaffleStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWaffleStatus.Location = new System.Drawing.Point(0, 0);
            this.lblWaffleStatus.Name = "lblWaffleStatus";
            this.lblWaffleStatus.Size = new System.Drawing.Size(137, 18);
            this.lblWaffleStatus.TabIndex = 0;
            this.lblWaffleStatus.Text = "label9";
            this.lblWaffleStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(30, 27);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(165, 13);
            this.lblStatus.TabIndex = 3;
            this.lblStatus.Text = "Status:";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(435, 227);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // pboxWaffle
            // 
            this.pboxWaffle.Image = ((System.Drawing.Image)(resources.GetObject("pboxWaffle.Image")));
            this.pboxWaffle.Location = new System.Drawing.Point(12, 18);
            this.pboxWaffle.Name = "pboxWaffle";
            this.pboxWaffle.Size = new System.Drawing.Size(134, 225);
            this.pboxWaffle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pboxWaffle.TabIndex = 3;
            this.pboxWaffle.TabStop = false;
            // 
            // ViewWaffleInformationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(524, 262);
            this.Controls.Add(this.grpWaffleInformation);
            this.Controls.Add(this.pboxWaffle);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewWaffleInformationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "View AirCheck Information";
            this.Load += new System.EventHandler(this.ViewWaffleInformationForm_Load);
            this.grpWaffleInformation.ResumeLayout(false);
            this.grpWaffleInformation.PerformLayout();
            this.cpnlWaffleStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxWaffle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpWaffleInformation;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblSerialNumber;
        private CustomControls.CustomPanel cpnlWaffleStatus;
        private System.Windows.Forms.Label lblWaffleStatus;
        private System.Windows.Forms.Label lblUSBVersion;
        private CustomControls.CustomTextBoxLabel ctblUSBVersion;
        private CustomControls.CustomTextBoxLabel ctblRadioVersion;
        private System.Windows.Forms.Label lblRadioVersion;
        private CustomControls.CustomTextBoxLabel ctblSWVersion;
        private System.Windows.Forms.Label lblSWVersion;
        private System.Windows.Forms.Label lblMAC;
        private CustomControls.CustomTextBoxLabel ctblMAC;
        private CustomControls.CustomTextBoxLabel ctblSerialNumber;
        private System.Windows.Forms.Label lblUsage;
        private System.Windows.Forms.ProgressBar pbarDeviceUsage;
        private System.Windows.Forms.Label lblUsagePercentage;
        private System.Windows.Forms.PictureBox pboxWaffle;
    }
}
