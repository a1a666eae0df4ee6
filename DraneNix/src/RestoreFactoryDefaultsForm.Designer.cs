namespace DraneNix
{
    partial class RestoreFactoryDefaultsForm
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
            this.pboxWarning = new System.Windows.Forms.PictureBox();
            this.lblSessionsRemoved = new System.Windows.Forms.Label();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.btnRestore = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pboxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pboxWarning
            // 
            this.pboxWarning.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_warning;
            this.pboxWarning.Location = new System.Drawing.Point(12, 12);
            this.pboxWarning.Name = "pboxWarning";
            this.pboxWarning.Size = new System.Drawing.Size(32, 32);
            this.pboxWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pboxWarning.TabIndex = 3;
            this.pboxWarning.TabStop = false;
            // 
            // lblSessionsRemoved
            // 
            this.lblSessionsRemoved.Location = new System.Drawing.Point(56, 12);
            this.lblSessionsRemoved.Name = "lblSessionsRemoved";
            this.lblSessionsRemoved.Size = new System.Drawing.Size(262, 32);
            this.lblSessionsRemoved.TabIndex = 4;
            this.lblSessionsRemoved.Text = "Restoring the factory defaults removes the sessions stored on the Waffle.";
            // 
            // lblQuestion
            // 
            this.lblQuestion.Location = new System.Drawing.Point(56, 50);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(262, 20);
            this.lblQuestion.TabIndex = 5;
            this.lblQuestion.Text = "Are you sure you want to continue?";
            // 
            // btnRestore
            // 
            this.btnRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRestore.AutoSize = true;
            this.btnRestore.Location = new System.Drawing.Point(98, 84);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(139, 23);
            this.btnRestore.TabIndex = 1;
            this.btnRestore.Text = "Restore Factory Defaults";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(243, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // RestoreFactoryDefaultsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 119);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.lblSessionsRemoved);
            this.Controls.Add(this.pboxWarning);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RestoreFactoryDefaultsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Restore Factory Defaults";
            this.Load += new System.EventHandler(this.RestoreFactoryDefaultsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pboxWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pboxWarning;
        private System.Windows.Forms.Label lblSessionsRemoved;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Button btnCancel;
    }
}
