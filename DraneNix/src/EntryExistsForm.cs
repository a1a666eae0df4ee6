/*
 * Modal dialog that asks whether an entry already in a profile should be replaced by a new one,
 * showing two caller-supplied lines for each. The constructor fills the labels and localized
 * button texts after the designer layout is built. Each of the four buttons stores its choice in
 * _crOption and closes the form, and the caller then reads ConfirmReplaceResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraneNix
{
    public class EntryExistsForm : Form
    {
        /// <summary>
        /// Set only by the button handlers, so closing the window any other way leaves the enum's
        /// default value.
        /// </summary>
        private ConfirmReplaceOption _crOption;
        private IContainer components;
        private Label lblHeaderText;
        private Label lblQuestion1;
        private Label lblQuestion2;
        private Label lblExisting1;
        private Label lblExisting2;
        private Label lblNew1;
        private Label lblNew2;
        private Button btnYes;
        private Button btnYesToAll;
        private Button btnNo;
        private Button btnCancel;

        public EntryExistsForm(string entryName, string existing1, string existing2, string new1, string new2)
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the labels and buttons, so these
            // resource texts overwrite the designer placeholders.
            this.Text = Properties.Resources.ConfirmEntryReplace;
            // The header becomes the resource text, then ": ", then entryName.
            lblHeaderText.Text = Properties.Resources.ThisProfileAlreadyContainsSimEntry + ": " + entryName;
            lblExisting1.Text = existing1;
            lblExisting2.Text = existing2;
            lblNew1.Text = new1;
            lblNew2.Text = new2;
            btnCancel.Text = Properties.Resources.Cancel;
            btnNo.Text = Properties.Resources.No;
            btnYes.Text = Properties.Resources.Yes;
            btnYesToAll.Text = Properties.Resources.YesToAll;
        }

        /// <summary>
        /// Meaningful only after the dialog has closed.
        /// </summary>
        public ConfirmReplaceOption ConfirmReplaceResult
        {
            get
            {
                return _crOption;
            }
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            _crOption = ConfirmReplaceOption.Yes;
            this.Close();
        }

        private void btnYesToAll_Click(object sender, EventArgs e)
        {
            _crOption = ConfirmReplaceOption.YesToAll;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            _crOption = ConfirmReplaceOption.No;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _crOption = ConfirmReplaceOption.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is fixed: the buttons are anchored bottom-right in a dialog that cannot be
        /// resized.
        /// </summary>
        private void InitializeComponent()
        {
            lblHeaderText = new Label();
            lblQuestion1 = new Label();
            lblQuestion2 = new Label();
            lblExisting1 = new Label();
            lblExisting2 = new Label();
            lblNew1 = new Label();
            lblNew2 = new Label();
            btnYes = new Button();
            btnYesToAll = new Button();
            btnNo = new Button();
            btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblHeaderText
            // 
            lblHeaderText.AutoSize = true;
            lblHeaderText.Location = new Point(36, 20);
            lblHeaderText.Name = "lblHeaderText";
            lblHeaderText.Size = new Size(218, 13);
            lblHeaderText.TabIndex = 0;
            lblHeaderText.Text = "This profile already contains a similar entry: ";
            // 
            // lblQuestion1
            // 
            lblQuestion1.AutoSize = true;
            lblQuestion1.Location = new Point(36, 52);
            lblQuestion1.Name = "lblQuestion1";
            lblQuestion1.Size = new Size(215, 13);
            lblQuestion1.TabIndex = 1;
            lblQuestion1.Text = "Would you like to replace the existing entry";
            // 
            // lblQuestion2
            // 
            lblQuestion2.AutoSize = true;
            lblQuestion2.Location = new Point(36, 119);
            lblQuestion2.Name = "lblQuestion2";
            lblQuestion2.Size = new Size(73, 13);
            lblQuestion2.TabIndex = 2;
            lblQuestion2.Text = "with this one?";
            // 
            // lblExisting1
            // 
            lblExisting1.AutoSize = true;
            lblExisting1.Location = new Point(82, 77);
            lblExisting1.Name = "lblExisting1";
            lblExisting1.Size = new Size(35, 13);
            lblExisting1.TabIndex = 3;
            lblExisting1.Text = "label3";
            // 
            // lblExisting2
            // 
            lblExisting2.AutoSize = true;
            lblExisting2.Location = new Point(82, 95);
            lblExisting2.Name = "lblExisting2";
            lblExisting2.Size = new Size(35, 13);
            lblExisting2.TabIndex = 4;
            lblExisting2.Text = "label4";
            // 
            // lblNew1
            // 
            lblNew1.AutoSize = true;
            lblNew1.Location = new Point(82, 146);
            lblNew1.Name = "lblNew1";
            lblNew1.Size = new Size(35, 13);
            lblNew1.TabIndex = 5;
            lblNew1.Text = "label5";
            // 
            // lblNew2
            // 
            lblNew2.AutoSize = true;
            lblNew2.Location = new Point(82, 164);
            lblNew2.Name = "lblNew2";
            lblNew2.Size = new Size(35, 13);
            lblNew2.TabIndex = 6;
            lblNew2.Text = "label6";
            // 
            // btnYes
            // 
            btnYes.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnYes.Location = new Point(87, 203);
            btnYes.Name = "btnYes";
            btnYes.Size = new Size(80, 23);
            btnYes.TabIndex = 7;
            btnYes.Text = "Yes";
            btnYes.UseVisualStyleBackColor = true;
            btnYes.Click += new EventHandler(btnYes_Click);
            // 
            // btnYesToAll
            // 
            btnYesToAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnYesToAll.Location = new Point(173, 203);
            btnYesToAll.Name = "btnYesToAll";
            btnYesToAll.Size = new Size(80, 23);
            btnYesToAll.TabIndex = 8;
            btnYesToAll.Text = "Yes To All";
            btnYesToAll.UseVisualStyleBackColor = true;
            btnYesToAll.Click += new EventHandler(btnYesToAll_Click);
            // 
            // btnNo
            // 
            btnNo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNo.Location = new Point(259, 203);
            btnNo.Name = "btnNo";
            btnNo.Size = new Size(80, 23);
            btnNo.TabIndex = 9;
            btnNo.Text = "No";
            btnNo.UseVisualStyleBackColor = true;
            btnNo.Click += new EventHandler(btnNo_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.Location = new Point(345, 203);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(80, 23);
            btnCancel.TabIndex = 10;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // EntryExistsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(437, 238);
            this.Controls.Add(btnCancel);
            this.Controls.Add(btnNo);
            this.Controls.Add(btnYesToAll);
            this.Controls.Add(btnYes);
            this.Controls.Add(lblNew2);
            this.Controls.Add(lblNew1);
            this.Controls.Add(lblExisting2);
            this.Controls.Add(lblExisting1);
            this.Controls.Add(lblQuestion2);
            this.Controls.Add(lblQuestion1);
            this.Controls.Add(lblHeaderText);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EntryExistsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Confirm Entry Replace";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
