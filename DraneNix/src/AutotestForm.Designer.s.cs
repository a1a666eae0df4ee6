/*
 * Builds the form's fixed layout. A header banner is docked on top. A fill panel below holds the
 * read-only session fields, the Export button and a split container, with the result tree on the
 * left and a browser pane on the right. The splitter position is bound to a saved setting that
 * updates when the property changes.
 */
using System;
using System.Windows.Forms;

namespace DraneNix {

	partial class AutotestForm {
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes the container that owns the image lists, binding source and custom controls
		/// created with it, then lets the base form dispose its child controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutotestForm));
            this.panelAll = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.lblAllDetails = new System.Windows.Forms.Label();
            this.hrAP2 = new System.Windows.Forms.Label();
            this.grpSession = new System.Windows.Forms.GroupBox();
            this.ctblSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblSessionName = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblSessionProfile = new System.Windows.Forms.Label();
            this.lblSessionName = new System.Windows.Forms.Label();
            this.lblSessionDateTime = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.scBottom = new System.Windows.Forms.SplitContainer();
            this.tvAutotest = new CustomControls.CustomTreeView(this.components);
            this.imgListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.pnlWebBrowser = new System.Windows.Forms.Panel();
            this.wbDetails = new System.Windows.Forms.WebBrowser();
            this.imgListTreeView24 = new System.Windows.Forms.ImageList(this.components);
            this.cpnlSessionHeaderBG = new CustomControls.CustomPanel(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cpnlSessionHeaderRight = new CustomControls.CustomPanel(this.components);
            this.lblSDHeader = new CustomControls.CustomLabel(this.components);
            this.sessionAccessPointBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelAll.SuspendLayout();
            this.grpSession.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.scBottom.Panel1.SuspendLayout();
            this.scBottom.Panel2.SuspendLayout();
            this.scBottom.SuspendLayout();
            this.pnlWebBrowser.SuspendLayout();
            this.cpnlSessionHeaderBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sessionAccessPointBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelAll
            // 
            this.panelAll.BackColor = System.Drawing.Color.Transparent;
            this.panelAll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelAll.Controls.Add(this.btnExport);
            this.panelAll.Controls.Add(this.lblAllDetails);
            this.panelAll.Controls.Add(this.hrAP2);
            this.panelAll.Controls.Add(this.grpSession);
            this.panelAll.Controls.Add(this.panelBottom);
            this.panelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelAll.Location = new System.Drawing.Point(0, 38);
            this.panelAll.Name = "panelAll";
            this.panelAll.Size = new System.Drawing.Size(831, 364);
            this.panelAll.TabIndex = 34;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.AutoSize = true;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExport.Location = new System.Drawing.Point(716, 33);
            this.btnExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(105, 22);
            this.btnExport.TabIndex = 68;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblAllDetails
            // 
            this.lblAllDetails.AutoSize = true;
            this.lblAllDetails.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllDetails.Location = new System.Drawing.Point(6, 38);
            this.lblAllDetails.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAllDetails.Name = "lblAllDetails";
            this.lblAllDetails.Size = new System.Drawing.Size(63, 13);
            this.lblAllDetails.TabIndex = 66;
            this.lblAllDetails.Text = "All Details";
            // 
            // hrAP2
            // 
            this.hrAP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hrAP2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hrAP2.Location = new System.Drawing.Point(36, 45);
            this.hrAP2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.hrAP2.Name = "hrAP2";
            this.hrAP2.Size = new System.Drawing.Size(676, 2);
            this.hrAP2.TabIndex = 67;
            // 
            // grpSession
            // 
            this.grpSession.Controls.Add(this.ctblSessionProfile);
            this.grpSession.Controls.Add(this.ctblSessionDateTime);
            this.grpSession.Controls.Add(this.ctblSessionName);
            this.grpSession.Controls.Add(this.lblSessionProfile);
            this.grpSession.Controls.Add(this.lblSessionName);
            this.grpSession.Controls.Add(this.lblSessionDateTime);
            this.grpSession.Location = new System.Drawing.Point(10, 2);
            this.grpSession.Margin = new System.Windows.Forms.Padding(2);
            this.grpSession.Name = "grpSession";
            this.grpSession.Padding = new System.Windows.Forms.Padding(2);
            this.grpSession.Size = new System.Drawing.Size(697, 33);
            this.grpSession.TabIndex = 65;
            this.grpSession.TabStop = false;
            this.grpSession.Text = "Session";
            // 
            // ctblSessionProfile
            // 
            this.ctblSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblSessionProfile.Location = new System.Drawing.Point(298, 12);
            this.ctblSessionProfile.Margin = new System.Windows.Forms.Padding(2);
            this.ctblSessionProfile.MaxLength = 32767;
            this.ctblSessionProfile.Mulitline = false;
            this.ctblSessionProfile.Name = "ctblSessionProfile";
            this.ctblSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.ctblSessionProfile.PasswordChar = '\0';
            this.ctblSessionProfile.ReadOnly = true;
            this.ctblSessionProfile.SelectionLength = 0;
            this.ctblSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSessionProfile.Size = new System.Drawing.Size(126, 16);
            this.ctblSessionProfile.TabIndex = 44;
            this.ctblSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSessionProfile.UseSystemPasswordChar = false;
            this.ctblSessionProfile.WordWrap = false;
            // 
            // ctblSessionDateTime
            // 
            this.ctblSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblSessionDateTime.Location = new System.Drawing.Point(534, 12);
            this.ctblSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
            this.ctblSessionDateTime.MaxLength = 32767;
            this.ctblSessionDateTime.Mulitline = false;
            this.ctblSessionDateTime.Name = "ctblSessionDateTime";
            this.ctblSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.ctblSessionDateTime.PasswordChar = '\0';
            this.ctblSessionDateTime.ReadOnly = true;
            this.ctblSessionDateTime.SelectionLength = 0;
            this.ctblSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSessionDateTime.Size = new System.Drawing.Size(158, 16);
            this.ctblSessionDateTime.TabIndex = 43;
            this.ctblSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSessionDateTime.UseSystemPasswordChar = false;
            this.ctblSessionDateTime.WordWrap = false;
            // 
            // ctblSessionName
            // 
            this.ctblSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
            this.ctblSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblSessionName.Location = new System.Drawing.Point(81, 12);
            this.ctblSessionName.Margin = new System.Windows.Forms.Padding(2);
            this.ctblSessionName.MaxLength = 32767;
            this.ctblSessionName.Mulitline = false;
            this.ctblSessionName.Name = "ctblSessionName";
            this.ctblSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.ctblSessionName.PasswordChar = '\0';
            this.ctblSessionName.ReadOnly = true;
            this.ctblSessionName.SelectionLength = 0;
            this.ctblSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSessionName.Size = new System.Drawing.Size(122, 16);
            this.ctblSessionName.TabIndex = 42;
            this.ctblSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSessionName.UseSystemPasswordChar = false;
            this.ctblSessionName.WordWrap = false;
            // 
            // lblSessionProfile
            // 
            this.lblSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionProfile.Location = new System.Drawing.Point(214, 12);
            this.lblSessionProfile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSessionProfile.Name = "lblSessionProfile";
            this.lblSessionProfile.Size = new System.Drawing.Size(79, 16);
            this.lblSessionProfile.TabIndex = 15;
            this.lblSessionProfile.Text = "Profile:";
            this.lblSessionProfile.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSessionName
            // 
            this.lblSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionName.Location = new System.Drawing.Point(4, 12);
            this.lblSessionName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSessionName.Name = "lblSessionName";
            this.lblSessionName.Size = new System.Drawing.Size(73, 16);
            this.lblSessionName.TabIndex = 13;
            this.lblSessionName.Text = "Name:";
            this.lblSessionName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSessionDateTime
            // 
            this.lblSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionDateTime.Location = new System.Drawing.Point(438, 12);
            this.lblSessionDateTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSessionDateTime.Name = "lblSessionDateTime";
            this.lblSessionDateTime.Size = new System.Drawing.Size(92, 16);
            this.lblSessionDateTime.TabIndex = 12;
            this.lblSessionDateTime.Text = "Date/Time:";
            this.lblSessionDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelBottom
            // 
            this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBottom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelBottom.Controls.Add(this.scBottom);
            this.panelBottom.Location = new System.Drawing.Point(3, 57);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(821, 303);
            this.panelBottom.TabIndex = 0;
            // 
            // scBottom
            // 
            this.scBottom.DataBindings.Add(new System.Windows.Forms.Binding("SplitterDistance", global::DraneNix.Properties.Settings.Default, "AutotestFormSplitter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.scBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scBottom.Location = new System.Drawing.Point(0, 0);
            this.scBottom.Name = "scBottom";
            // 
            // scBottom.Panel1
            // 
            this.scBottom.Panel1.Controls.Add(this.tvAutotest);
            // 
            // scBottom.Panel2
            // 
            this.scBottom.Panel2.Controls.Add(this.pnlWebBrowser);
            this.scBottom.Size = new System.Drawing.Size(821, 303);
            this.scBottom.SplitterDistance = global::DraneNix.Properties.Settings.Default.AutotestFormSplitter;
            this.scBottom.TabIndex = 0;
            // 
            // tvAutotest
            // 
            this.tvAutotest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvAutotest.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.tvAutotest.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvAutotest.FullRowSelect = true;
            this.tvAutotest.HideSelection = false;
            this.tvAutotest.ImageIndex = 0;
            this.tvAutotest.ImageList = this.imgListTreeView;
            this.tvAutotest.Indent = 21;
            this.tvAutotest.ItemHeight = 18;
            this.tvAutotest.Location = new System.Drawing.Point(0, 0);
            this.tvAutotest.Name = "tvAutotest";
            this.tvAutotest.SelectedImageIndex = 0;
            this.tvAutotest.ShowNodeToolTips = true;
            this.tvAutotest.Size = new System.Drawing.Size(458, 303);
            this.tvAutotest.TabIndex = 0;
            this.tvAutotest.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvAutotest_AfterSelect);
            // 
            // imgListTreeView
            // 
            this.imgListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListTreeView.ImageStream")));
            this.imgListTreeView.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListTreeView.Images.SetKeyName(0, "fnet_aircheck_question_16.png");
            this.imgListTreeView.Images.SetKeyName(1, "fnet_aircheck_notest_16.png");
            this.imgListTreeView.Images.SetKeyName(2, "check_16.png");
            this.imgListTreeView.Images.SetKeyName(3, "fnet_aircheck_alert_16.png");
            this.imgListTreeView.Images.SetKeyName(4, "box_OHNO.png");
            // 
            // pnlWebBrowser
            // 
            this.pnlWebBrowser.BackColor = System.Drawing.Color.Transparent;
            this.pnlWebBrowser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWebBrowser.Controls.Add(this.wbDetails);
            this.pnlWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.pnlWebBrowser.Name = "pnlWebBrowser";
            this.pnlWebBrowser.Size = new System.Drawing.Size(359, 303);
            this.pnlWebBrowser.TabIndex = 1;
            // 
            // wbDetails
            // 
            this.wbDetails.AllowWebBrowserDrop = false;
            this.wbDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbDetails.IsWebBrowserContextMenuEnabled = false;
            this.wbDetails.Location = new System.Drawing.Point(0, 0);
            this.wbDetails.MinimumSize = new System.Drawing.Size(22, 20);
            this.wbDetails.Name = "wbDetails";
            this.wbDetails.Size = new System.Drawing.Size(357, 301);
            this.wbDetails.TabIndex = 0;
            this.wbDetails.Url = new System.Uri("about:blank", System.UriKind.Absolute);
            this.wbDetails.WebBrowserShortcutsEnabled = false;
            // 
            // imgListTreeView24
            // 
            this.imgListTreeView24.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListTreeView24.ImageStream")));
            this.imgListTreeView24.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListTreeView24.Images.SetKeyName(0, "fnet_aircheck_question_24.png");
            this.imgListTreeView24.Images.SetKeyName(1, "fnet_aircheck_notest_24.png");
            this.imgListTreeView24.Images.SetKeyName(2, "check_24.png");
            this.imgListTreeView24.Images.SetKeyName(3, "fnet_aircheck_alert_24.png");
            this.imgListTreeView24.Images.SetKeyName(4, "box_OHNO_24.png");
            // 
            // cpnlSessionHeaderBG
            // 
            this.cpnlSessionHeaderBG.BackgroundImage = global::DraneNix.Properties.Resources.fnet_aircheck_blank_banner;
            this.cpnlSessionHeaderBG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cpnlSessionHeaderBG.BackTransparancy = 0;
            this.cpnlSessionHeaderBG.Controls.Add(this.pictureBox1);
            this.cpnlSessionHeaderBG.Controls.Add(this.cpnlSessionHeaderRight);
            this.cpnlSessionHeaderBG.Controls.Add(this.lblSDHeader);
            this.cpnlSessionHeaderBG.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cpnlSessionHeaderBG.CustomBorderType = CustomControls.CustomBorderTypeE.AllBorders;
            this.cpnlSessionHeaderBG.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.BottomDown;
            this.cpnlSessionHeaderBG.Dock = System.Windows.Forms.DockStyle.Top;
            this.cpnlSessionHeaderBG.Location = new System.Drawing.Point(0, 0);
            this.cpnlSessionHeaderBG.Margin = new System.Windows.Forms.Padding(2);
            this.cpnlSessionHeaderBG.Name = "cpnlSessionHeaderBG";
            this.cpnlSessionHeaderBG.PageEndColor = System.Drawing.SystemColors.ControlDark;
            this.cpnlSessionHeaderBG.PageStartColor = System.Drawing.SystemColors.ControlLight;
            this.cpnlSessionHeaderBG.Size = new System.Drawing.Size(831, 38);
            this.cpnlSessionHeaderBG.TabIndex = 33;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::DraneNix.Properties.Resources.fnet_aircheck_health_24;
            this.pictureBox1.Location = new System.Drawing.Point(15, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 32;
            this.pictureBox1.TabStop = false;
            // 
            // cpnlSessionHeaderRight
            // 
            this.cpnlSessionHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cpnlSessionHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.fnet_aircheck_menu_banner;
            this.cpnlSessionHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cpnlSessionHeaderRight.BackTransparancy = 0;
            this.cpnlSessionHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cpnlSessionHeaderRight.CustomBorderType = CustomControls.CustomBorderTypeE.AllBorders;
            this.cpnlSessionHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.BottomDown;
            this.cpnlSessionHeaderRight.Location = new System.Drawing.Point(726, 0);
            this.cpnlSessionHeaderRight.Margin = new System.Windows.Forms.Padding(2);
            this.cpnlSessionHeaderRight.Name = "cpnlSessionHeaderRight";
            this.cpnlSessionHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
            this.cpnlSessionHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
            this.cpnlSessionHeaderRight.Size = new System.Drawing.Size(106, 38);
            this.cpnlSessionHeaderRight.TabIndex = 31;
            // 
            // lblSDHeader
            // 
            this.lblSDHeader.Alignment = System.Drawing.StringAlignment.Near;
            this.lblSDHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblSDHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDHeader.ForeColor = System.Drawing.Color.White;
            this.lblSDHeader.Location = new System.Drawing.Point(46, 8);
            this.lblSDHeader.Margin = new System.Windows.Forms.Padding(2);
            this.lblSDHeader.Name = "lblSDHeader";
            this.lblSDHeader.Size = new System.Drawing.Size(409, 24);
            this.lblSDHeader.TabIndex = 1;
            this.lblSDHeader.TextInput = "Autotest Results";
            this.lblSDHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // sessionAccessPointBindingSource
            // 
            this.sessionAccessPointBindingSource.DataSource = typeof(DraneNix.SessionAccessPoint);
            // 
            // AutotestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(831, 402);
            this.Controls.Add(this.panelAll);
            this.Controls.Add(this.cpnlSessionHeaderBG);
            this.Name = "AutotestForm";
            this.Text = "AutotestForm";
            this.panelAll.ResumeLayout(false);
            this.panelAll.PerformLayout();
            this.grpSession.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.scBottom.Panel1.ResumeLayout(false);
            this.scBottom.Panel2.ResumeLayout(false);
            this.scBottom.ResumeLayout(false);
            this.pnlWebBrowser.ResumeLayout(false);
            this.cpnlSessionHeaderBG.ResumeLayout(false);
            this.cpnlSessionHeaderBG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sessionAccessPointBindingSource)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelAll;
		private CustomControls.CustomPanel cpnlSessionHeaderRight;
		private CustomControls.CustomLabel lblSDHeader;
		private CustomControls.CustomPanel cpnlSessionHeaderBG;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.SplitContainer scBottom;
		private System.Windows.Forms.BindingSource sessionAccessPointBindingSource;
		/// <summary>
		/// Icons 0 to 4 of this list are the node state icons that AutotestForm reads back through
		/// TreeNode.ImageIndex.
		/// </summary>
		private System.Windows.Forms.ImageList imgListTreeView;
		private System.Windows.Forms.GroupBox grpSession;
		private CustomControls.CustomTextBoxLabel ctblSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblSessionName;
		private System.Windows.Forms.Label lblSessionProfile;
		private System.Windows.Forms.Label lblSessionName;
		private System.Windows.Forms.Label lblSessionDateTime;
		private System.Windows.Forms.Label lblAllDetails;
		private System.Windows.Forms.Label hrAP2;
		private System.Windows.Forms.Button btnExport;
		public System.Windows.Forms.WebBrowser wbDetails;
		private System.Windows.Forms.Panel pnlWebBrowser;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ImageList imgListTreeView24;
		public CustomControls.CustomTreeView tvAutotest;
	}
}
