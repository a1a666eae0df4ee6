/*
 * Builds the File and Help menus and the threshold tabs, and wires their event handlers.
 */
namespace DraneNix
{
    public partial class ProfileModifyForm : global::System.Windows.Forms.Form {

#region generated
/// <summary>
/// The noise and signal-level spinners only accept values from -100 to 0.
/// </summary>
private void InitializeComponentPart4()
{
((System.Windows.Forms.Control)this.cmsTopMenuStrip).Text = "customMenuStrip1";
this.filetoolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
this.newToolStripMenuItem,
this.toolStripSeparator1,
this.openToolStripMenuItem,
this.toolStripSeparator2,
this.saveToolStripMenuItem,
this.saveAsToolStripMenuItem,
this.toolStripSeparator3,
this.exitToolStripMenuItem});
this.filetoolStripMenuItem.Name = "filetoolStripMenuItem";
this.filetoolStripMenuItem.Size = new global::System.Drawing.Size(39, 21);
this.filetoolStripMenuItem.Text = "File";
// 
// newToolStripMenuItem
// 
this.newToolStripMenuItem.Name = "newToolStripMenuItem";
this.newToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control)));
this.newToolStripMenuItem.Size = new global::System.Drawing.Size(208, 22);
this.newToolStripMenuItem.Text = "New";
this.newToolStripMenuItem.Click += new global::System.EventHandler(this.newToolStripMenuItem_Click);
// 
// toolStripSeparator1
// 
this.toolStripSeparator1.Name = "toolStripSeparator1";
this.toolStripSeparator1.Size = new global::System.Drawing.Size(205, 6);
// 
// openToolStripMenuItem
// 
this.openToolStripMenuItem.Name = "openToolStripMenuItem";
this.openToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control)));
this.openToolStripMenuItem.Size = new global::System.Drawing.Size(208, 22);
this.openToolStripMenuItem.Text = "Open...";
this.openToolStripMenuItem.Click += new global::System.EventHandler(this.openToolStripMenuItem_Click);
// 
// toolStripSeparator2
// 
this.toolStripSeparator2.Name = "toolStripSeparator2";
this.toolStripSeparator2.Size = new global::System.Drawing.Size(205, 6);
// 
// saveToolStripMenuItem
// 
this.saveToolStripMenuItem.Enabled = false;
this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
this.saveToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control)));
this.saveToolStripMenuItem.Size = new global::System.Drawing.Size(208, 22);
this.saveToolStripMenuItem.Text = "Save";
this.saveToolStripMenuItem.Click += new global::System.EventHandler(this.saveToolStripMenuItem_Click);
// 
// saveAsToolStripMenuItem
// 
this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
this.saveAsToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Shift) 
            | global::System.Windows.Forms.Keys.Control)));
this.saveAsToolStripMenuItem.Size = new global::System.Drawing.Size(208, 22);
this.saveAsToolStripMenuItem.Text = "Save As...";
this.saveAsToolStripMenuItem.Click += new global::System.EventHandler(this.saveAsToolStripMenuItem_Click);
// 
// toolStripSeparator3
// 
this.toolStripSeparator3.Name = "toolStripSeparator3";
this.toolStripSeparator3.Size = new global::System.Drawing.Size(205, 6);
// 
// exitToolStripMenuItem
// 
this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
this.exitToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.F4 | global::System.Windows.Forms.Keys.Alt)));
this.exitToolStripMenuItem.Size = new global::System.Drawing.Size(208, 22);
this.exitToolStripMenuItem.Text = "Exit";
this.exitToolStripMenuItem.Click += new global::System.EventHandler(this.exitToolStripMenuItem_Click);
// 
// helpToolStripMenuItem
// 
this.helpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
this.contentsToolStripMenuItem});
this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
this.helpToolStripMenuItem.Size = new global::System.Drawing.Size(47, 21);
this.helpToolStripMenuItem.Text = "Help";
// 
// contentsToolStripMenuItem
// 
this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
this.contentsToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F1));
this.contentsToolStripMenuItem.Size = new global::System.Drawing.Size(148, 22);
this.contentsToolStripMenuItem.Text = "Contents";
this.contentsToolStripMenuItem.Click += new global::System.EventHandler(this.contentsToolStripMenuItem_Click);
// 
// pictureBox1
// 
this.pictureBox1.BackColor = global::System.Drawing.Color.Transparent;
this.pictureBox1.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_profile_man_48;
this.pictureBox1.Location = new global::System.Drawing.Point(10, 35);
this.pictureBox1.Name = "pictureBox1";
this.pictureBox1.Size = new global::System.Drawing.Size(48, 48);
this.pictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.pictureBox1.TabIndex = 72;
this.pictureBox1.TabStop = false;
// 
// lblModifyProfile
// 
this.lblModifyProfile.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblModifyProfile.Location = new global::System.Drawing.Point(61, 30);
this.lblModifyProfile.Name = "lblModifyProfile";
this.lblModifyProfile.Size = new global::System.Drawing.Size(103, 58);
this.lblModifyProfile.TabIndex = 64;
this.lblModifyProfile.Text = "Modify Profile";
this.lblModifyProfile.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// grpThresholds
// 
this.grpThresholds.Controls.Add(this.ctctlThresholds);
this.grpThresholds.Location = new global::System.Drawing.Point(167, 31);
this.grpThresholds.Name = "grpThresholds";
this.grpThresholds.Size = new global::System.Drawing.Size(499, 466);
this.grpThresholds.TabIndex = 73;
this.grpThresholds.TabStop = false;
this.grpThresholds.Text = "Thresholds";
// 
// ctctlThresholds
// 
((System.Windows.Forms.Control)this.ctctlThresholds).Controls.Add(this.tabAutotest);
((System.Windows.Forms.Control)this.ctctlThresholds).Controls.Add(this.tabThresholds);
((System.Windows.Forms.Control)this.ctctlThresholds).Controls.Add(this.tabChanThresh);
((System.Windows.Forms.Control)this.ctctlThresholds).Controls.Add(this.tabUtilThresh);
((System.Windows.Forms.Control)this.ctctlThresholds).Location = new global::System.Drawing.Point(7, 20);
((System.Windows.Forms.Control)this.ctctlThresholds).Name = "ctctlThresholds";
this.ctctlThresholds.PageEndColor = global::System.Drawing.SystemColors.Control;
this.ctctlThresholds.PageStartColor = global::System.Drawing.SystemColors.ControlLight;
((System.Windows.Forms.TabControl)this.ctctlThresholds).SelectedIndex = 0;
((System.Windows.Forms.Control)this.ctctlThresholds).Size = new global::System.Drawing.Size(486, 440);
((System.Windows.Forms.Control)this.ctctlThresholds).TabIndex = 0;
// 
// tabAutotest
// 
this.tabAutotest.Controls.Add(this.grpConnectionSettings);
this.tabAutotest.Controls.Add(this.btnRestoreAutotestThresholds);
this.tabAutotest.Controls.Add(this.grpMinSigLevel);
this.tabAutotest.Location = new global::System.Drawing.Point(4, 22);
this.tabAutotest.Name = "tabAutotest";
this.tabAutotest.Size = new global::System.Drawing.Size(478, 414);
this.tabAutotest.TabIndex = 6;
this.tabAutotest.Text = "Autotest";
this.tabAutotest.UseVisualStyleBackColor = true;
// 
// grpConnectionSettings
// 
this.grpConnectionSettings.Controls.Add(this.chkRogueTest);
this.grpConnectionSettings.Controls.Add(this.chkAutoConnect);
this.grpConnectionSettings.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpConnectionSettings.Location = new global::System.Drawing.Point(14, 93);
this.grpConnectionSettings.Name = "grpConnectionSettings";
this.grpConnectionSettings.Size = new global::System.Drawing.Size(451, 89);
this.grpConnectionSettings.TabIndex = 77;
this.grpConnectionSettings.TabStop = false;
this.grpConnectionSettings.Text = "Connection";
// 
// chkRogueTest
// 
this.chkRogueTest.AutoSize = true;
this.chkRogueTest.Checked = true;
this.chkRogueTest.CheckState = global::System.Windows.Forms.CheckState.Checked;
this.chkRogueTest.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.chkRogueTest.Location = new global::System.Drawing.Point(9, 52);
this.chkRogueTest.Name = "chkRogueTest";
this.chkRogueTest.Size = new global::System.Drawing.Size(179, 17);
this.chkRogueTest.TabIndex = 1;
this.chkRogueTest.Text = "Enable Rogue Access Point Test";
this.chkRogueTest.UseVisualStyleBackColor = true;
this.chkRogueTest.CheckedChanged += new global::System.EventHandler(this.chkRogueTest_CheckedChanged);
// 
// chkAutoConnect
// 
this.chkAutoConnect.AutoSize = true;
this.chkAutoConnect.Checked = true;
this.chkAutoConnect.CheckState = global::System.Windows.Forms.CheckState.Checked;
this.chkAutoConnect.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.chkAutoConnect.Location = new global::System.Drawing.Point(9, 32);
this.chkAutoConnect.Name = "chkAutoConnect";
this.chkAutoConnect.Size = new global::System.Drawing.Size(163, 17);
this.chkAutoConnect.TabIndex = 0;
this.chkAutoConnect.Text = "Enable Autotest connections";
this.chkAutoConnect.UseVisualStyleBackColor = true;
this.chkAutoConnect.CheckedChanged += new global::System.EventHandler(this.chkAutoConnect_CheckedChanged);
// 
// btnRestoreAutotestThresholds
// 
this.btnRestoreAutotestThresholds.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
this.btnRestoreAutotestThresholds.AutoSize = true;
this.btnRestoreAutotestThresholds.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.btnRestoreAutotestThresholds.Location = new global::System.Drawing.Point(391, 380);
this.btnRestoreAutotestThresholds.Name = "btnRestoreAutotestThresholds";
this.btnRestoreAutotestThresholds.Padding = new global::System.Windows.Forms.Padding(12, 2, 12, 2);
this.btnRestoreAutotestThresholds.Size = new global::System.Drawing.Size(81, 27);
this.btnRestoreAutotestThresholds.TabIndex = 76;
this.btnRestoreAutotestThresholds.Text = "Defaults";
this.btnRestoreAutotestThresholds.UseVisualStyleBackColor = true;
this.btnRestoreAutotestThresholds.Click += new global::System.EventHandler(this.btnRestoreAutotestThresholds_Click);
// 
// grpMinSigLevel
// 
this.grpMinSigLevel.Controls.Add(this.lblMinSigLevel);
this.grpMinSigLevel.Controls.Add(this.label6);
this.grpMinSigLevel.Controls.Add(this.nudMinSigLevel);
this.grpMinSigLevel.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpMinSigLevel.Location = new global::System.Drawing.Point(14, 10);
this.grpMinSigLevel.Name = "grpMinSigLevel";
this.grpMinSigLevel.Size = new global::System.Drawing.Size(451, 75);
this.grpMinSigLevel.TabIndex = 5;
this.grpMinSigLevel.TabStop = false;
this.grpMinSigLevel.Text = "Interference Minimum Signal level";
// 
// lblMinSigLevel
// 
this.lblMinSigLevel.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblMinSigLevel.Location = new global::System.Drawing.Point(6, 17);
this.lblMinSigLevel.Name = "lblMinSigLevel";
this.lblMinSigLevel.Size = new global::System.Drawing.Size(436, 21);
this.lblMinSigLevel.TabIndex = 4;
this.lblMinSigLevel.Text = "Minimum signal level for an Access Point to be counted in Interfercene tests:";
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label6.Location = new global::System.Drawing.Point(85, 43);
this.label6.Name = "label6";
this.label6.Size = new global::System.Drawing.Size(27, 13);
this.label6.TabIndex = 3;
this.label6.Text = "dBm";
// 
// nudMinSigLevel
// 
this.nudMinSigLevel.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudMinSigLevel.Location = new global::System.Drawing.Point(22, 41);
global::System.Windows.Forms.NumericUpDown fe = this.nudMinSigLevel;
global::System.Int32[] di = new global::System.Int32[] {
0,
0,
0,
0};
fe.Maximum = new global::System.Decimal(di);
global::System.Windows.Forms.NumericUpDown ff = this.nudMinSigLevel;
global::System.Int32[] dj = new global::System.Int32[] {
100,
0,
0,
-2147483648};
ff.Minimum = new global::System.Decimal(dj);
this.nudMinSigLevel.Name = "nudMinSigLevel";
this.nudMinSigLevel.Size = new global::System.Drawing.Size(57, 21);
this.nudMinSigLevel.TabIndex = 1;
this.nudMinSigLevel.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fg = this.nudMinSigLevel;
global::System.Int32[] dk = new global::System.Int32[] {
85,
0,
0,
-2147483648};
fg.Value = new global::System.Decimal(dk);
this.nudMinSigLevel.ValueChanged += new global::System.EventHandler(this.nudMinSigLevel_ValueChanged);
// 
// tabThresholds
// 
this.tabThresholds.Controls.Add(this.btnRestoreThresholds);
this.tabThresholds.Controls.Add(this.grpThresholdSNR);
this.tabThresholds.Controls.Add(this.grpThresholdNoise);
this.tabThresholds.Controls.Add(this.grpThresholdSignalLevel);
this.tabThresholds.Location = new global::System.Drawing.Point(4, 22);
this.tabThresholds.Name = "tabThresholds";
this.tabThresholds.Padding = new global::System.Windows.Forms.Padding(3);
this.tabThresholds.Size = new global::System.Drawing.Size(478, 414);
this.tabThresholds.TabIndex = 2;
this.tabThresholds.Text = "Signal Thresholds";
this.tabThresholds.UseVisualStyleBackColor = true;
// 
// btnRestoreThresholds
// 
this.btnRestoreThresholds.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
this.btnRestoreThresholds.AutoSize = true;
this.btnRestoreThresholds.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.btnRestoreThresholds.Location = new global::System.Drawing.Point(391, 380);
this.btnRestoreThresholds.Name = "btnRestoreThresholds";
this.btnRestoreThresholds.Padding = new global::System.Windows.Forms.Padding(12, 2, 12, 2);
this.btnRestoreThresholds.Size = new global::System.Drawing.Size(81, 27);
this.btnRestoreThresholds.TabIndex = 74;
this.btnRestoreThresholds.Text = "Defaults";
this.btnRestoreThresholds.UseVisualStyleBackColor = true;
this.btnRestoreThresholds.Click += new global::System.EventHandler(this.btnRestoreThresholds_Click);
// 
// grpThresholdSNR
// 
this.grpThresholdSNR.Controls.Add(this.picBoxSNRLevelRed);
this.grpThresholdSNR.Controls.Add(this.picBoxSNRLevelYellow);
this.grpThresholdSNR.Controls.Add(this.picBoxSNRLevelGreen);
this.grpThresholdSNR.Controls.Add(this.pnlThresholdSNRBack);
this.grpThresholdSNR.Controls.Add(this.label14);
this.grpThresholdSNR.Controls.Add(this.nudSNRRed);
this.grpThresholdSNR.Controls.Add(this.label15);
this.grpThresholdSNR.Controls.Add(this.lblThreshSNRRed);
this.grpThresholdSNR.Controls.Add(this.lblThreshSNRGreen);
this.grpThresholdSNR.Controls.Add(this.label18);
this.grpThresholdSNR.Controls.Add(this.nudSNRGreen);
this.grpThresholdSNR.Controls.Add(this.nudSNRYellow);
this.grpThresholdSNR.Controls.Add(this.lblThreshSNRYellow);
this.grpThresholdSNR.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpThresholdSNR.Location = new global::System.Drawing.Point(14, 196);
this.grpThresholdSNR.Name = "grpThresholdSNR";
this.grpThresholdSNR.Size = new global::System.Drawing.Size(451, 82);
this.grpThresholdSNR.TabIndex = 2;
this.grpThresholdSNR.TabStop = false;
this.grpThresholdSNR.Text = "S/N level";
// 
// picBoxSNRLevelRed
// 
this.picBoxSNRLevelRed.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSNRLevelRed.Image = global::DraneNix.Properties.Resources.box_OHNO_12;
this.picBoxSNRLevelRed.Location = new global::System.Drawing.Point(16, 27);
this.picBoxSNRLevelRed.Name = "picBoxSNRLevelRed";
this.picBoxSNRLevelRed.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSNRLevelRed.TabIndex = 78;
this.picBoxSNRLevelRed.TabStop = false;
// 
// picBoxSNRLevelYellow
// 
this.picBoxSNRLevelYellow.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSNRLevelYellow.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_alert_12;
this.picBoxSNRLevelYellow.Location = new global::System.Drawing.Point(207, 27);
this.picBoxSNRLevelYellow.Name = "picBoxSNRLevelYellow";
this.picBoxSNRLevelYellow.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSNRLevelYellow.TabIndex = 77;
this.picBoxSNRLevelYellow.TabStop = false;
// 
// picBoxSNRLevelGreen
// 
this.picBoxSNRLevelGreen.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSNRLevelGreen.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check_12;
this.picBoxSNRLevelGreen.Location = new global::System.Drawing.Point(424, 27);
this.picBoxSNRLevelGreen.Name = "picBoxSNRLevelGreen";
this.picBoxSNRLevelGreen.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSNRLevelGreen.TabIndex = 76;
this.picBoxSNRLevelGreen.TabStop = false;
// 
// pnlThresholdSNRBack
// 
this.pnlThresholdSNRBack.BackColor = global::System.Drawing.Color.Black;
this.pnlThresholdSNRBack.Controls.Add(this.pnlThresholdSNRGreen);
this.pnlThresholdSNRBack.Controls.Add(this.pnlThresholdSNRYellowToGreen);
this.pnlThresholdSNRBack.Controls.Add(this.pnlThresholdSNRRedToYellow);
this.pnlThresholdSNRBack.Controls.Add(this.pnlThresholdSNRRed);
this.pnlThresholdSNRBack.Location = new global::System.Drawing.Point(8, 17);
this.pnlThresholdSNRBack.Name = "pnlThresholdSNRBack";
this.pnlThresholdSNRBack.Size = new global::System.Drawing.Size(435, 10);
this.pnlThresholdSNRBack.TabIndex = 1;
// 
// pnlThresholdSNRGreen
// 
this.pnlThresholdSNRGreen.CustomBorder = true;
this.pnlThresholdSNRGreen.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSNRGreen.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdSNRGreen.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdSNRGreen).Location = new global::System.Drawing.Point(307, 0);
((System.Windows.Forms.Control)this.pnlThresholdSNRGreen).Name = "pnlThresholdSNRGreen";
this.pnlThresholdSNRGreen.PageEndColor = global::System.Drawing.Color.Lime;
this.pnlThresholdSNRGreen.PageStartColor = global::System.Drawing.Color.Lime;
((System.Windows.Forms.Control)this.pnlThresholdSNRGreen).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSNRGreen).TabIndex = 3;
// 
// pnlThresholdSNRYellowToGreen
// 
((System.Windows.Forms.Control)this.pnlThresholdSNRYellowToGreen).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdSNRYellowToGreen.CustomBorder = true;
this.pnlThresholdSNRYellowToGreen.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSNRYellowToGreen.CustomBorderType = global::CustomControls.CustomBorderTypeE.Left;
this.pnlThresholdSNRYellowToGreen.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdSNRYellowToGreen).Location = new global::System.Drawing.Point(204, 0);
((System.Windows.Forms.Control)this.pnlThresholdSNRYellowToGreen).Name = "pnlThresholdSNRYellowToGreen";
this.pnlThresholdSNRYellowToGreen.PageEndColor = global::System.Drawing.Color.Lime;
this.pnlThresholdSNRYellowToGreen.PageStartColor = global::System.Drawing.Color.Yellow;
((System.Windows.Forms.Control)this.pnlThresholdSNRYellowToGreen).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSNRYellowToGreen).TabIndex = 2;
// 
// pnlThresholdSNRRedToYellow
// 
((System.Windows.Forms.Control)this.pnlThresholdSNRRedToYellow).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdSNRRedToYellow.CustomBorder = true;
this.pnlThresholdSNRRedToYellow.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSNRRedToYellow.CustomBorderType = global::CustomControls.CustomBorderTypeE.Right;
this.pnlThresholdSNRRedToYellow.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdSNRRedToYellow).Location = new global::System.Drawing.Point(99, 0);
((System.Windows.Forms.Control)this.pnlThresholdSNRRedToYellow).Name = "pnlThresholdSNRRedToYellow";
this.pnlThresholdSNRRedToYellow.PageEndColor = global::System.Drawing.Color.Yellow;
this.pnlThresholdSNRRedToYellow.PageStartColor = global::System.Drawing.Color.Red;
((System.Windows.Forms.Control)this.pnlThresholdSNRRedToYellow).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSNRRedToYellow).TabIndex = 1;
// 
// pnlThresholdSNRRed
// 
this.pnlThresholdSNRRed.CustomBorder = true;
this.pnlThresholdSNRRed.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSNRRed.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdSNRRed.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdSNRRed).Location = new global::System.Drawing.Point(0, 0);
((System.Windows.Forms.Control)this.pnlThresholdSNRRed).Name = "pnlThresholdSNRRed";
this.pnlThresholdSNRRed.PageEndColor = global::System.Drawing.Color.Red;
this.pnlThresholdSNRRed.PageStartColor = global::System.Drawing.Color.Red;
((System.Windows.Forms.Control)this.pnlThresholdSNRRed).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSNRRed).TabIndex = 0;
// 
// label14
// 
this.label14.AutoSize = true;
this.label14.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label14.Location = new global::System.Drawing.Point(412, 58);
this.label14.Name = "label14";
this.label14.Size = new global::System.Drawing.Size(19, 13);
this.label14.TabIndex = 12;
this.label14.Text = "dB";
this.label14.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudSNRRed
// 
this.nudSNRRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSNRRed.Location = new global::System.Drawing.Point(15, 56);
this.nudSNRRed.Name = "nudSNRRed";
this.nudSNRRed.Size = new global::System.Drawing.Size(57, 21);
this.nudSNRRed.TabIndex = 0;
this.nudSNRRed.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fh = this.nudSNRRed;
global::System.Int32[] dl = new global::System.Int32[] {
25,
0,
0,
0};
fh.Value = new global::System.Decimal(dl);
this.nudSNRRed.ValueChanged += new global::System.EventHandler(this.nudSNRRed_ValueChanged);
// 
// label15
// 
this.label15.AutoSize = true;
this.label15.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label15.Location = new global::System.Drawing.Point(252, 58);
this.label15.Name = "label15";
this.label15.Size = new global::System.Drawing.Size(19, 13);
this.label15.TabIndex = 11;
this.label15.Text = "dB";
this.label15.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// lblThreshSNRRed
// 
this.lblThreshSNRRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSNRRed.Location = new global::System.Drawing.Point(2, 39);
this.lblThreshSNRRed.Name = "lblThreshSNRRed";
this.lblThreshSNRRed.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSNRRed.TabIndex = 2;
this.lblThreshSNRRed.Text = "Red";
this.lblThreshSNRRed.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblThreshSNRGreen
// 
this.lblThreshSNRGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSNRGreen.Location = new global::System.Drawing.Point(340, 39);
this.lblThreshSNRGreen.Name = "lblThreshSNRGreen";
this.lblThreshSNRGreen.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSNRGreen.TabIndex = 8;
this.lblThreshSNRGreen.Text = "Green";
this.lblThreshSNRGreen.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// label18
// 
this.label18.AutoSize = true;
this.label18.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label18.Location = new global::System.Drawing.Point(75, 58);
this.label18.Name = "label18";
this.label18.Size = new global::System.Drawing.Size(19, 13);
this.label18.TabIndex = 3;
this.label18.Text = "dB";
this.label18.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudSNRGreen
// 
this.nudSNRGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSNRGreen.Location = new global::System.Drawing.Point(352, 56);
this.nudSNRGreen.Name = "nudSNRGreen";
this.nudSNRGreen.Size = new global::System.Drawing.Size(57, 21);
this.nudSNRGreen.TabIndex = 2;
this.nudSNRGreen.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fi = this.nudSNRGreen;
global::System.Int32[] dm = new global::System.Int32[] {
75,
0,
0,
0};
fi.Value = new global::System.Decimal(dm);
this.nudSNRGreen.ValueChanged += new global::System.EventHandler(this.nudSNRGreen_ValueChanged);
// 
// nudSNRYellow
// 
this.nudSNRYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSNRYellow.Location = new global::System.Drawing.Point(189, 56);
this.nudSNRYellow.Name = "nudSNRYellow";
this.nudSNRYellow.Size = new global::System.Drawing.Size(57, 21);
this.nudSNRYellow.TabIndex = 1;
this.nudSNRYellow.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fj = this.nudSNRYellow;
global::System.Int32[] dn = new global::System.Int32[] {
MAX_NETWORKS,
0,
0,
0};
fj.Value = new global::System.Decimal(dn);
this.nudSNRYellow.ValueChanged += new global::System.EventHandler(this.nudSNRYellow_ValueChanged);
// 
// lblThreshSNRYellow
// 
this.lblThreshSNRYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSNRYellow.Location = new global::System.Drawing.Point(179, 39);
this.lblThreshSNRYellow.Name = "lblThreshSNRYellow";
this.lblThreshSNRYellow.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSNRYellow.TabIndex = 5;
this.lblThreshSNRYellow.Text = "Yellow";
this.lblThreshSNRYellow.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// grpThresholdNoise
// 
this.grpThresholdNoise.Controls.Add(this.picBoxNoiseLevelRed);
this.grpThresholdNoise.Controls.Add(this.picBoxNoiseLevelYellow);
this.grpThresholdNoise.Controls.Add(this.picBoxNoiseLevelGreen);
this.grpThresholdNoise.Controls.Add(this.pnlThresholdNoiseBack);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoisedbm3);
this.grpThresholdNoise.Controls.Add(this.nudNoiseGreen);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoisedbm2);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoiseGreen);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoiseRed);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoisedbm1);
this.grpThresholdNoise.Controls.Add(this.nudNoiseRed);
this.grpThresholdNoise.Controls.Add(this.nudNoiseYellow);
this.grpThresholdNoise.Controls.Add(this.lblThreshNoiseYellow);
this.grpThresholdNoise.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpThresholdNoise.Location = new global::System.Drawing.Point(14, 103);
this.grpThresholdNoise.Name = "grpThresholdNoise";
this.grpThresholdNoise.Size = new global::System.Drawing.Size(451, 82);
this.grpThresholdNoise.TabIndex = 1;
this.grpThresholdNoise.TabStop = false;
this.grpThresholdNoise.Text = "Noise level";
// 
// picBoxNoiseLevelRed
// 
this.picBoxNoiseLevelRed.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxNoiseLevelRed.Image = global::DraneNix.Properties.Resources.box_OHNO_12;
this.picBoxNoiseLevelRed.Location = new global::System.Drawing.Point(424, 27);
this.picBoxNoiseLevelRed.Name = "picBoxNoiseLevelRed";
this.picBoxNoiseLevelRed.Size = new global::System.Drawing.Size(12, 12);
this.picBoxNoiseLevelRed.TabIndex = 77;
this.picBoxNoiseLevelRed.TabStop = false;
// 
// picBoxNoiseLevelYellow
// 
this.picBoxNoiseLevelYellow.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxNoiseLevelYellow.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_alert_12;
this.picBoxNoiseLevelYellow.Location = new global::System.Drawing.Point(207, 27);
this.picBoxNoiseLevelYellow.Name = "picBoxNoiseLevelYellow";
this.picBoxNoiseLevelYellow.Size = new global::System.Drawing.Size(12, 12);
this.picBoxNoiseLevelYellow.TabIndex = 76;
this.picBoxNoiseLevelYellow.TabStop = false;
// 
// picBoxNoiseLevelGreen
// 
this.picBoxNoiseLevelGreen.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxNoiseLevelGreen.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check_12;
this.picBoxNoiseLevelGreen.Location = new global::System.Drawing.Point(16, 27);
this.picBoxNoiseLevelGreen.Name = "picBoxNoiseLevelGreen";
this.picBoxNoiseLevelGreen.Size = new global::System.Drawing.Size(12, 12);
this.picBoxNoiseLevelGreen.TabIndex = 75;
this.picBoxNoiseLevelGreen.TabStop = false;
// 
// pnlThresholdNoiseBack
// 
this.pnlThresholdNoiseBack.BackColor = global::System.Drawing.Color.Black;
this.pnlThresholdNoiseBack.Controls.Add(this.pnlThresholdNoiseGreen);
this.pnlThresholdNoiseBack.Controls.Add(this.pnlThresholdNoiseYellowToRed);
this.pnlThresholdNoiseBack.Controls.Add(this.pnlThresholdNoiseGreenToYellow);
this.pnlThresholdNoiseBack.Controls.Add(this.pnlThresholdNoiseRed);
this.pnlThresholdNoiseBack.Location = new global::System.Drawing.Point(8, 17);
this.pnlThresholdNoiseBack.Name = "pnlThresholdNoiseBack";
this.pnlThresholdNoiseBack.Size = new global::System.Drawing.Size(435, 10);
this.pnlThresholdNoiseBack.TabIndex = 1;
// 
// pnlThresholdNoiseGreen
// 
this.pnlThresholdNoiseGreen.CustomBorder = true;
this.pnlThresholdNoiseGreen.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdNoiseGreen.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdNoiseGreen.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreen).Location = new global::System.Drawing.Point(307, 0);
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreen).Name = "pnlThresholdNoiseGreen";
this.pnlThresholdNoiseGreen.PageEndColor = global::System.Drawing.Color.Red;
this.pnlThresholdNoiseGreen.PageStartColor = global::System.Drawing.Color.Red;
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreen).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreen).TabIndex = 3;
// 
// pnlThresholdNoiseYellowToRed
// 
((System.Windows.Forms.Control)this.pnlThresholdNoiseYellowToRed).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdNoiseYellowToRed.CustomBorder = true;
this.pnlThresholdNoiseYellowToRed.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdNoiseYellowToRed.CustomBorderType = global::CustomControls.CustomBorderTypeE.Left;
this.pnlThresholdNoiseYellowToRed.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdNoiseYellowToRed).Location = new global::System.Drawing.Point(204, 0);
((System.Windows.Forms.Control)this.pnlThresholdNoiseYellowToRed).Name = "pnlThresholdNoiseYellowToRed";
this.pnlThresholdNoiseYellowToRed.PageEndColor = global::System.Drawing.Color.Red;
this.pnlThresholdNoiseYellowToRed.PageStartColor = global::System.Drawing.Color.Yellow;
((System.Windows.Forms.Control)this.pnlThresholdNoiseYellowToRed).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdNoiseYellowToRed).TabIndex = 2;
// 
// pnlThresholdNoiseGreenToYellow
// 
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreenToYellow).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdNoiseGreenToYellow.CustomBorder = true;
this.pnlThresholdNoiseGreenToYellow.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdNoiseGreenToYellow.CustomBorderType = global::CustomControls.CustomBorderTypeE.Right;
this.pnlThresholdNoiseGreenToYellow.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreenToYellow).Location = new global::System.Drawing.Point(99, 0);
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreenToYellow).Name = "pnlThresholdNoiseGreenToYellow";
this.pnlThresholdNoiseGreenToYellow.PageEndColor = global::System.Drawing.Color.Yellow;
this.pnlThresholdNoiseGreenToYellow.PageStartColor = global::System.Drawing.Color.Lime;
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreenToYellow).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdNoiseGreenToYellow).TabIndex = 1;
// 
// pnlThresholdNoiseRed
// 
this.pnlThresholdNoiseRed.CustomBorder = true;
this.pnlThresholdNoiseRed.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdNoiseRed.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdNoiseRed.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdNoiseRed).Location = new global::System.Drawing.Point(0, 0);
((System.Windows.Forms.Control)this.pnlThresholdNoiseRed).Name = "pnlThresholdNoiseRed";
this.pnlThresholdNoiseRed.PageEndColor = global::System.Drawing.Color.Lime;
this.pnlThresholdNoiseRed.PageStartColor = global::System.Drawing.Color.Lime;
((System.Windows.Forms.Control)this.pnlThresholdNoiseRed).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdNoiseRed).TabIndex = 0;
// 
// lblThreshNoisedbm3
// 
this.lblThreshNoisedbm3.AutoSize = true;
this.lblThreshNoisedbm3.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoisedbm3.Location = new global::System.Drawing.Point(412, 58);
this.lblThreshNoisedbm3.Name = "lblThreshNoisedbm3";
this.lblThreshNoisedbm3.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshNoisedbm3.TabIndex = 12;
this.lblThreshNoisedbm3.Text = "dBm";
this.lblThreshNoisedbm3.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudNoiseGreen
// 
this.nudNoiseGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudNoiseGreen.Location = new global::System.Drawing.Point(15, 56);
global::System.Windows.Forms.NumericUpDown fk = this.nudNoiseGreen;
global::System.Int32[] @do = new global::System.Int32[] {
0,
0,
0,
0};
fk.Maximum = new global::System.Decimal(@do);
global::System.Windows.Forms.NumericUpDown fl = this.nudNoiseGreen;
global::System.Int32[] dp = new global::System.Int32[] {
100,
0,
0,
-2147483648};
fl.Minimum = new global::System.Decimal(dp);
this.nudNoiseGreen.Name = "nudNoiseGreen";
this.nudNoiseGreen.Size = new global::System.Drawing.Size(57, 21);
this.nudNoiseGreen.TabIndex = 0;
this.nudNoiseGreen.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fm = this.nudNoiseGreen;
global::System.Int32[] dq = new global::System.Int32[] {
75,
0,
0,
-2147483648};
fm.Value = new global::System.Decimal(dq);
this.nudNoiseGreen.ValueChanged += new global::System.EventHandler(this.nudNoiseGreen_ValueChanged);
// 
// lblThreshNoisedbm2
// 
this.lblThreshNoisedbm2.AutoSize = true;
this.lblThreshNoisedbm2.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoisedbm2.Location = new global::System.Drawing.Point(248, 58);
this.lblThreshNoisedbm2.Name = "lblThreshNoisedbm2";
this.lblThreshNoisedbm2.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshNoisedbm2.TabIndex = 11;
this.lblThreshNoisedbm2.Text = "dBm";
this.lblThreshNoisedbm2.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// lblThreshNoiseGreen
// 
this.lblThreshNoiseGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoiseGreen.Location = new global::System.Drawing.Point(2, 39);
this.lblThreshNoiseGreen.Name = "lblThreshNoiseGreen";
this.lblThreshNoiseGreen.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshNoiseGreen.TabIndex = 2;
this.lblThreshNoiseGreen.Text = "Green";
this.lblThreshNoiseGreen.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblThreshNoiseRed
// 
this.lblThreshNoiseRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoiseRed.Location = new global::System.Drawing.Point(340, 39);
this.lblThreshNoiseRed.Name = "lblThreshNoiseRed";
this.lblThreshNoiseRed.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshNoiseRed.TabIndex = 8;
this.lblThreshNoiseRed.Text = "Red";
this.lblThreshNoiseRed.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblThreshNoisedbm1
// 
this.lblThreshNoisedbm1.AutoSize = true;
this.lblThreshNoisedbm1.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoisedbm1.Location = new global::System.Drawing.Point(76, 58);
this.lblThreshNoisedbm1.Name = "lblThreshNoisedbm1";
this.lblThreshNoisedbm1.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshNoisedbm1.TabIndex = 3;
this.lblThreshNoisedbm1.Text = "dBm";
this.lblThreshNoisedbm1.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudNoiseRed
// 
this.nudNoiseRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudNoiseRed.Location = new global::System.Drawing.Point(352, 56);
global::System.Windows.Forms.NumericUpDown fn = this.nudNoiseRed;
global::System.Int32[] dr = new global::System.Int32[] {
0,
0,
0,
0};
fn.Maximum = new global::System.Decimal(dr);
global::System.Windows.Forms.NumericUpDown fo = this.nudNoiseRed;
global::System.Int32[] ds = new global::System.Int32[] {
100,
0,
0,
-2147483648};
fo.Minimum = new global::System.Decimal(ds);
this.nudNoiseRed.Name = "nudNoiseRed";
this.nudNoiseRed.Size = new global::System.Drawing.Size(57, 21);
this.nudNoiseRed.TabIndex = 2;
this.nudNoiseRed.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fp = this.nudNoiseRed;
global::System.Int32[] dt = new global::System.Int32[] {
25,
0,
0,
-2147483648};
fp.Value = new global::System.Decimal(dt);
this.nudNoiseRed.ValueChanged += new global::System.EventHandler(this.nudNoiseRed_ValueChanged);
// 
// nudNoiseYellow
// 
this.nudNoiseYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudNoiseYellow.Location = new global::System.Drawing.Point(185, 56);
global::System.Windows.Forms.NumericUpDown fq = this.nudNoiseYellow;
global::System.Int32[] du = new global::System.Int32[] {
0,
0,
0,
0};
fq.Maximum = new global::System.Decimal(du);
global::System.Windows.Forms.NumericUpDown fr = this.nudNoiseYellow;
global::System.Int32[] dv = new global::System.Int32[] {
100,
0,
0,
-2147483648};
fr.Minimum = new global::System.Decimal(dv);
this.nudNoiseYellow.Name = "nudNoiseYellow";
this.nudNoiseYellow.Size = new global::System.Drawing.Size(57, 21);
this.nudNoiseYellow.TabIndex = 1;
this.nudNoiseYellow.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fs = this.nudNoiseYellow;
global::System.Int32[] dw = new global::System.Int32[] {
MAX_NETWORKS,
0,
0,
-2147483648};
fs.Value = new global::System.Decimal(dw);
this.nudNoiseYellow.ValueChanged += new global::System.EventHandler(this.nudNoiseYellow_ValueChanged);
// 
// lblThreshNoiseYellow
// 
this.lblThreshNoiseYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshNoiseYellow.Location = new global::System.Drawing.Point(175, 39);
this.lblThreshNoiseYellow.Name = "lblThreshNoiseYellow";
this.lblThreshNoiseYellow.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshNoiseYellow.TabIndex = 5;
this.lblThreshNoiseYellow.Text = "Yellow";
this.lblThreshNoiseYellow.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// grpThresholdSignalLevel
// 
this.grpThresholdSignalLevel.Controls.Add(this.picBoxSignalLevelRed);
this.grpThresholdSignalLevel.Controls.Add(this.picBoxSignalLevelYellow);
this.grpThresholdSignalLevel.Controls.Add(this.picBoxSignalLevelGreen);
this.grpThresholdSignalLevel.Controls.Add(this.pnlThresholdSignalLevelBack);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignaldmb3);
this.grpThresholdSignalLevel.Controls.Add(this.nudSignalLevelRed);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignaldbm2);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignalRed);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignalGreen);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignaldbm1);
this.grpThresholdSignalLevel.Controls.Add(this.nudSignalLevelGreen);
this.grpThresholdSignalLevel.Controls.Add(this.nudSignalLevelYellow);
this.grpThresholdSignalLevel.Controls.Add(this.lblThreshSignalYellow);
this.grpThresholdSignalLevel.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpThresholdSignalLevel.Location = new global::System.Drawing.Point(14, 10);
this.grpThresholdSignalLevel.Name = "grpThresholdSignalLevel";
this.grpThresholdSignalLevel.Size = new global::System.Drawing.Size(451, 82);
this.grpThresholdSignalLevel.TabIndex = 0;
this.grpThresholdSignalLevel.TabStop = false;
this.grpThresholdSignalLevel.Text = "Signal level";
// 
// picBoxSignalLevelRed
// 
this.picBoxSignalLevelRed.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSignalLevelRed.Image = global::DraneNix.Properties.Resources.box_OHNO_12;
this.picBoxSignalLevelRed.Location = new global::System.Drawing.Point(16, 27);
this.picBoxSignalLevelRed.Name = "picBoxSignalLevelRed";
this.picBoxSignalLevelRed.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSignalLevelRed.TabIndex = 76;
this.picBoxSignalLevelRed.TabStop = false;
// 
// picBoxSignalLevelYellow
// 
this.picBoxSignalLevelYellow.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSignalLevelYellow.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_alert_12;
this.picBoxSignalLevelYellow.Location = new global::System.Drawing.Point(207, 27);
this.picBoxSignalLevelYellow.Name = "picBoxSignalLevelYellow";
this.picBoxSignalLevelYellow.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSignalLevelYellow.TabIndex = 75;
this.picBoxSignalLevelYellow.TabStop = false;
// 
// picBoxSignalLevelGreen
// 
this.picBoxSignalLevelGreen.BackColor = global::System.Drawing.Color.Transparent;
this.picBoxSignalLevelGreen.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check_12;
this.picBoxSignalLevelGreen.Location = new global::System.Drawing.Point(424, 27);
this.picBoxSignalLevelGreen.Name = "picBoxSignalLevelGreen";
this.picBoxSignalLevelGreen.Size = new global::System.Drawing.Size(12, 12);
this.picBoxSignalLevelGreen.TabIndex = 74;
this.picBoxSignalLevelGreen.TabStop = false;
// 
// pnlThresholdSignalLevelBack
// 
this.pnlThresholdSignalLevelBack.BackColor = global::System.Drawing.Color.Black;
this.pnlThresholdSignalLevelBack.Controls.Add(this.pnlThresholdSiglvlGreen);
this.pnlThresholdSignalLevelBack.Controls.Add(this.pnlThresholdSiglvlYellowToGreen);
this.pnlThresholdSignalLevelBack.Controls.Add(this.pnlThresholdSiglvlRedToYellow);
this.pnlThresholdSignalLevelBack.Controls.Add(this.pnlThresholdSiglvlRed);
this.pnlThresholdSignalLevelBack.Location = new global::System.Drawing.Point(8, 17);
this.pnlThresholdSignalLevelBack.Name = "pnlThresholdSignalLevelBack";
this.pnlThresholdSignalLevelBack.Size = new global::System.Drawing.Size(435, 10);
this.pnlThresholdSignalLevelBack.TabIndex = 1;
// 
// pnlThresholdSiglvlGreen
// 
this.pnlThresholdSiglvlGreen.CustomBorder = true;
this.pnlThresholdSiglvlGreen.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSiglvlGreen.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdSiglvlGreen.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlGreen).Location = new global::System.Drawing.Point(307, 0);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlGreen).Name = "pnlThresholdSiglvlGreen";
this.pnlThresholdSiglvlGreen.PageEndColor = global::System.Drawing.Color.Lime;
this.pnlThresholdSiglvlGreen.PageStartColor = global::System.Drawing.Color.Lime;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlGreen).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlGreen).TabIndex = 3;
// 
// pnlThresholdSiglvlYellowToGreen
// 
((System.Windows.Forms.Control)this.pnlThresholdSiglvlYellowToGreen).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdSiglvlYellowToGreen.CustomBorder = true;
this.pnlThresholdSiglvlYellowToGreen.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSiglvlYellowToGreen.CustomBorderType = global::CustomControls.CustomBorderTypeE.Left;
this.pnlThresholdSiglvlYellowToGreen.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlYellowToGreen).Location = new global::System.Drawing.Point(204, 0);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlYellowToGreen).Name = "pnlThresholdSiglvlYellowToGreen";
this.pnlThresholdSiglvlYellowToGreen.PageEndColor = global::System.Drawing.Color.Lime;
this.pnlThresholdSiglvlYellowToGreen.PageStartColor = global::System.Drawing.Color.Yellow;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlYellowToGreen).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlYellowToGreen).TabIndex = 2;
// 
// pnlThresholdSiglvlRedToYellow
// 
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRedToYellow).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
this.pnlThresholdSiglvlRedToYellow.CustomBorder = true;
this.pnlThresholdSiglvlRedToYellow.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSiglvlRedToYellow.CustomBorderType = global::CustomControls.CustomBorderTypeE.Right;
this.pnlThresholdSiglvlRedToYellow.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Horizontal;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRedToYellow).Location = new global::System.Drawing.Point(99, 0);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRedToYellow).Name = "pnlThresholdSiglvlRedToYellow";
this.pnlThresholdSiglvlRedToYellow.PageEndColor = global::System.Drawing.Color.Yellow;
this.pnlThresholdSiglvlRedToYellow.PageStartColor = global::System.Drawing.Color.Red;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRedToYellow).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRedToYellow).TabIndex = 1;
// 
// pnlThresholdSiglvlRed
// 
this.pnlThresholdSiglvlRed.CustomBorder = true;
this.pnlThresholdSiglvlRed.CustomBorderColor = global::System.Drawing.Color.Black;
this.pnlThresholdSiglvlRed.CustomBorderType = global::CustomControls.CustomBorderTypeE.All;
this.pnlThresholdSiglvlRed.CustomGradientDirection = global::CustomControls.CustomPanel.GradientDirection.Vertical;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRed).Location = new global::System.Drawing.Point(0, 0);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRed).Name = "pnlThresholdSiglvlRed";
this.pnlThresholdSiglvlRed.PageEndColor = global::System.Drawing.Color.Red;
this.pnlThresholdSiglvlRed.PageStartColor = global::System.Drawing.Color.Red;
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRed).Size = new global::System.Drawing.Size(93, 10);
((System.Windows.Forms.Control)this.pnlThresholdSiglvlRed).TabIndex = 0;
// 
// lblThreshSignaldmb3
// 
this.lblThreshSignaldmb3.AutoSize = true;
this.lblThreshSignaldmb3.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignaldmb3.Location = new global::System.Drawing.Point(412, 59);
this.lblThreshSignaldmb3.Name = "lblThreshSignaldmb3";
this.lblThreshSignaldmb3.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshSignaldmb3.TabIndex = 12;
this.lblThreshSignaldmb3.Text = "dBm";
this.lblThreshSignaldmb3.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudSignalLevelRed
// 
this.nudSignalLevelRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSignalLevelRed.Location = new global::System.Drawing.Point(15, 56);
global::System.Windows.Forms.NumericUpDown ft = this.nudSignalLevelRed;
global::System.Int32[] dx = new global::System.Int32[] {
0,
0,
0,
0};
ft.Maximum = new global::System.Decimal(dx);
global::System.Windows.Forms.NumericUpDown fu = this.nudSignalLevelRed;
global::System.Int32[] dy = new global::System.Int32[] {
100,
0,
0,
-2147483648};
fu.Minimum = new global::System.Decimal(dy);
this.nudSignalLevelRed.Name = "nudSignalLevelRed";
this.nudSignalLevelRed.Size = new global::System.Drawing.Size(57, 21);
this.nudSignalLevelRed.TabIndex = 0;
this.nudSignalLevelRed.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fv = this.nudSignalLevelRed;
global::System.Int32[] dz = new global::System.Int32[] {
75,
0,
0,
-2147483648};
fv.Value = new global::System.Decimal(dz);
this.nudSignalLevelRed.ValueChanged += new global::System.EventHandler(this.nudSignalLevelRed_ValueChanged);
// 
// lblThreshSignaldbm2
// 
this.lblThreshSignaldbm2.AutoSize = true;
this.lblThreshSignaldbm2.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignaldbm2.Location = new global::System.Drawing.Point(248, 59);
this.lblThreshSignaldbm2.Name = "lblThreshSignaldbm2";
this.lblThreshSignaldbm2.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshSignaldbm2.TabIndex = 11;
this.lblThreshSignaldbm2.Text = "dBm";
this.lblThreshSignaldbm2.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// lblThreshSignalRed
// 
this.lblThreshSignalRed.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignalRed.Location = new global::System.Drawing.Point(2, 39);
this.lblThreshSignalRed.Name = "lblThreshSignalRed";
this.lblThreshSignalRed.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSignalRed.TabIndex = 2;
this.lblThreshSignalRed.Text = "Red";
this.lblThreshSignalRed.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblThreshSignalGreen
// 
this.lblThreshSignalGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignalGreen.Location = new global::System.Drawing.Point(340, 39);
this.lblThreshSignalGreen.Name = "lblThreshSignalGreen";
this.lblThreshSignalGreen.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSignalGreen.TabIndex = 8;
this.lblThreshSignalGreen.Text = "Green";
this.lblThreshSignalGreen.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblThreshSignaldbm1
// 
this.lblThreshSignaldbm1.AutoSize = true;
this.lblThreshSignaldbm1.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignaldbm1.Location = new global::System.Drawing.Point(75, 59);
this.lblThreshSignaldbm1.Name = "lblThreshSignaldbm1";
this.lblThreshSignaldbm1.Size = new global::System.Drawing.Size(27, 13);
this.lblThreshSignaldbm1.TabIndex = 3;
this.lblThreshSignaldbm1.Text = "dBm";
this.lblThreshSignaldbm1.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
// 
// nudSignalLevelGreen
// 
this.nudSignalLevelGreen.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSignalLevelGreen.Location = new global::System.Drawing.Point(352, 56);
global::System.Windows.Forms.NumericUpDown fw = this.nudSignalLevelGreen;
global::System.Int32[] ea = new global::System.Int32[] {
0,
0,
0,
0};
fw.Maximum = new global::System.Decimal(ea);
global::System.Windows.Forms.NumericUpDown fx = this.nudSignalLevelGreen;
global::System.Int32[] eb = new global::System.Int32[] {
100,
0,
0,
-2147483648};
fx.Minimum = new global::System.Decimal(eb);
this.nudSignalLevelGreen.Name = "nudSignalLevelGreen";
this.nudSignalLevelGreen.Size = new global::System.Drawing.Size(57, 21);
this.nudSignalLevelGreen.TabIndex = 2;
this.nudSignalLevelGreen.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown fy = this.nudSignalLevelGreen;
global::System.Int32[] ec = new global::System.Int32[] {
25,
0,
0,
-2147483648};
fy.Value = new global::System.Decimal(ec);
this.nudSignalLevelGreen.ValueChanged += new global::System.EventHandler(this.nudSignalLevelGreen_ValueChanged);
// 
// nudSignalLevelYellow
// 
this.nudSignalLevelYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudSignalLevelYellow.Location = new global::System.Drawing.Point(185, 56);
global::System.Windows.Forms.NumericUpDown fz = this.nudSignalLevelYellow;
global::System.Int32[] ed = new global::System.Int32[] {
0,
0,
0,
0};
fz.Maximum = new global::System.Decimal(ed);
global::System.Windows.Forms.NumericUpDown ga = this.nudSignalLevelYellow;
global::System.Int32[] ee = new global::System.Int32[] {
100,
0,
0,
-2147483648};
ga.Minimum = new global::System.Decimal(ee);
this.nudSignalLevelYellow.Name = "nudSignalLevelYellow";
this.nudSignalLevelYellow.Size = new global::System.Drawing.Size(57, 21);
this.nudSignalLevelYellow.TabIndex = 1;
this.nudSignalLevelYellow.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
global::System.Windows.Forms.NumericUpDown gb = this.nudSignalLevelYellow;
global::System.Int32[] ef = new global::System.Int32[] {
MAX_NETWORKS,
0,
0,
-2147483648};
gb.Value = new global::System.Decimal(ef);
this.nudSignalLevelYellow.ValueChanged += new global::System.EventHandler(this.nudSignalLevelYellow_ValueChanged);
// 
// lblThreshSignalYellow
// 
this.lblThreshSignalYellow.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblThreshSignalYellow.Location = new global::System.Drawing.Point(175, 39);
this.lblThreshSignalYellow.Name = "lblThreshSignalYellow";
this.lblThreshSignalYellow.Size = new global::System.Drawing.Size(77, 16);
this.lblThreshSignalYellow.TabIndex = 5;
this.lblThreshSignalYellow.Text = "Yellow";
this.lblThreshSignalYellow.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
// 
// tabChanThresh
// 
this.tabChanThresh.Controls.Add(this.grpChanOccupLevel);
this.tabChanThresh.Controls.Add(this.grpNonWiFiNoiseLevel);
this.tabChanThresh.Controls.Add(this.grpWiFiTrafficLevel);
this.tabChanThresh.Controls.Add(this.btnRestoreChanlThresholds);
this.tabChanThresh.Location = new global::System.Drawing.Point(4, 22);
this.tabChanThresh.Name = "tabChanThresh";
this.tabChanThresh.Size = new global::System.Drawing.Size(478, 414);
this.tabChanThresh.TabIndex = 5;
this.tabChanThresh.Text = "Channel Quality";
this.tabChanThresh.UseVisualStyleBackColor = true;
// 
// grpChanOccupLevel
// 
this.grpChanOccupLevel.Controls.Add(this.pictureBox5);
this.grpChanOccupLevel.Controls.Add(this.picBoxChanOccupLevelRed);
this.grpChanOccupLevel.Controls.Add(this.picBoxChanOccupLevelYellow);
this.grpChanOccupLevel.Controls.Add(this.picBoxChanOccupLevelGreen);
this.grpChanOccupLevel.Controls.Add(this.pnlThreshChanOccupBack);
this.grpChanOccupLevel.Controls.Add(this.label22);
this.grpChanOccupLevel.Controls.Add(this.nudChanOccupLevelGreen);
this.grpChanOccupLevel.Controls.Add(this.label23);
this.grpChanOccupLevel.Controls.Add(this.lblThreshChOccGreen);
this.grpChanOccupLevel.Controls.Add(this.lblThreshChOccRed);
this.grpChanOccupLevel.Controls.Add(this.label26);
this.grpChanOccupLevel.Controls.Add(this.nudChanOccupLevelRed);
this.grpChanOccupLevel.Controls.Add(this.nudChanOccupLevelYellow);
this.grpChanOccupLevel.Controls.Add(this.lblThreshChOccYellow);
this.grpChanOccupLevel.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.grpChanOccupLevel.Location = new global::System.Drawing.Point(14, 196);
this.grpChanOccupLevel.Name = "grpChanOccupLevel";
this.grpChanOccupLevel.Size = new global::System.Drawing.Size(451, 82);
this.grpChanOccupLevel.TabIndex = 79;
this.grpChanOccupLevel.TabStop = false;
this.grpChanOccupLevel.Text = "Co-Channel Interference level";
// 
// pictureBox5
// 
this.pictureBox5.BackColor = global::System.Drawing.Color.Transparent;
this.pictureBox5.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check_12;
this.pictureBox5.Location = new global::System.Drawing.Point(149, 121);
}
#endregion



        }
    }
