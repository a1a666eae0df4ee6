/*
 * Small dialog that collects a folder or file name and checks it in two places. While the user
 * types or presses Ctrl+V, tbName_KeyPress builds the text as it would look after that keystroke.
 * It rejects the keystroke if XMLIO says the result is not a valid name, using 8.3 rules when
 * FileNameMode is set and folder-name rules otherwise. When the form closes with OK,
 * FileReName_FormClosing blocks empty or spaces-only names. The caller sets FileNameMode,
 * SpecialNote, TextMaxLength and UserEnteredText before showing the dialog, and reads
 * UserEnteredText once it returns OK.
 */
namespace DraneNix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Media;
    using System.Windows.Forms;
    using ToolLibWc;

    public class FileReName : Form
    {
        private IContainer components;
        private Button btnCancel;
        private Button btnOK;
        private GroupBox grpFolderName;
        private Label lblNote;
        /// <summary>
        /// False unless the caller sets FileNameMode.
        /// </summary>
        private bool m_enforce8Chars;
        private TextBox tbName;

        public FileReName(string title, string groupTitle)
        {
            InitializeComponent();
            base.Text = title;
            this.grpFolderName.Text = groupTitle;
        }

        /// <summary>
        /// Runs only when the result is OK. It turns a bad name back into Cancel, keeps the form
        /// open and reselects the text so the user can retype it.
        /// </summary>
        private void FileReName_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (base.DialogResult == DialogResult.OK)
            {
                if (this.tbName.Text.Length == 0)
                {
                    SystemSounds.Beep.Play();
                    base.DialogResult = DialogResult.Cancel;
                    e.Cancel = true;
                    this.tbName.Focus();
                    this.tbName.SelectAll();
                }
                else
                {
                    // Only the ' ' character is removed, so "   " becomes empty and is rejected,
                    // but a name made only of tabs passes this check.
                    string s = this.tbName.Text.Replace(" ", string.Empty);
                    if (s.Equals(string.Empty))
                    {
                        SystemSounds.Beep.Play();
                        base.DialogResult = DialogResult.Cancel;
                        e.Cancel = true;
                        this.tbName.Focus();
                        this.tbName.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Assigns the buttons' results again at load time. A caller that set StartPosition to
        /// Manual gets the dialog placed at the mouse pointer.
        /// </summary>
        private void NewFolderDialog_Load(object sender, EventArgs e)
        {
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnOK.DialogResult = DialogResult.OK;
            if (base.StartPosition ==  FormStartPosition.Manual)
            {
                base.Location = Cursor.Position;
            }
            this.tbName.SelectAll();
            this.UpdateLanguage();
        }

        /// <summary>
        /// Return and Escape act like clicking OK and Cancel, so the dialog closes with the result
        /// that button carries.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnOK.PerformClick();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.btnCancel.PerformClick();
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Builds the candidate text by removing the current selection and inserting the typed
        /// character at the caret. For example, "ABC" with "B" selected and 'x' typed gives "AxC".
        /// Keys outside the listed character classes, such as backspace, skip validation.
        /// </summary>
        private void tbName_KeyPress(object sender, KeyPressEventArgs e)
        {
            string str = this.tbName.Text;
            str = str.Remove(this.tbName.SelectionStart, this.tbName.SelectionLength);
            if (char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar) || (Convert.ToInt32(e.KeyChar) == 0x16) || char.IsLetterOrDigit(e.KeyChar) || char.IsSeparator(e.KeyChar) || char.IsWhiteSpace(e.KeyChar))
            {
                // 0x16 is the character Ctrl+V produces, so the whole clipboard text is inserted
                // instead of one character.
                if (Convert.ToInt32(e.KeyChar) == 0x16)
                {
                    string text;
                    try
                    {
                        text = Clipboard.GetText();
                    }
                    catch (Exception)
                    {
                        // A clipboard that cannot be read counts as an empty paste.
                        text = string.Empty;
                    }
                    str = str.Insert(this.tbName.SelectionStart, text);
                }
                else
                {
                    str = str.Insert(this.tbName.SelectionStart, e.KeyChar.ToString());
                }
                // Setting Handled drops the keystroke, leaving the text unchanged.
                if ((this.m_enforce8Chars && !XMLIO.IsValid83Name(str)) || (!this.m_enforce8Chars && !XMLIO.isValidFolderName(str)))
                {
                    SystemSounds.Beep.Play();
                    e.Handled = true;
                }
                // The check above runs on the lowercase candidate. Only typed characters are
                // uppercased here, and pasted text keeps its case.
                if (this.m_enforce8Chars)
                {
                    e.KeyChar = e.KeyChar.ToString().ToUpperInvariant()[0];
                }
            }
        }

        private void UpdateLanguage()
        {
            this.btnCancel.Text = Properties.Resources.Cancel;
            this.btnOK.Text = Properties.Resources.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.tbName = new TextBox();
            this.grpFolderName = new GroupBox();
            this.lblNote = new Label();
            this.grpFolderName.SuspendLayout();
            base.SuspendLayout();
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(268, 93);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(187, 93);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.tbName.Location = new Point(6, 17);
            this.tbName.MaxLength = 224;
            this.tbName.Name = "tbName";
            this.tbName.Size = new Size(319, 20);
            this.tbName.TabIndex = 0;
            this.tbName.Text = "New Folder";
            this.tbName.KeyPress += new KeyPressEventHandler(this.tbName_KeyPress);
            this.grpFolderName.Controls.Add(this.tbName);
            this.grpFolderName.Location = new Point(12, 12);
            this.grpFolderName.Name = "grpFolderName";
            this.grpFolderName.Size = new Size(331, 45);
            this.grpFolderName.TabIndex = 0;
            this.grpFolderName.TabStop = false;
            this.grpFolderName.Text = "Folder Name";
            this.lblNote.Location = new Point(15, 60);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(328, 30);
            this.lblNote.TabIndex = 3;
            this.lblNote.Text = "Note:  ";
            base.AcceptButton = this.btnOK;
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(355, 128);
            base.Controls.Add(this.lblNote);
            base.Controls.Add(this.grpFolderName);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FileReName";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Folder";
            base.Load += new EventHandler(this.NewFolderDialog_Load);
            base.FormClosing += new FormClosingEventHandler(this.FileReName_FormClosing);
            this.grpFolderName.ResumeLayout(false);
            this.grpFolderName.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Turns on 8.3 validation and uppercasing of typed characters. When off, folder-name rules
        /// apply.
        /// </summary>
        public bool FileNameMode
        {
            get
            {
                return this.m_enforce8Chars;
            }
            set
            {
                this.m_enforce8Chars = value;
            }
        }

        public string SpecialNote
        {
            get
            {
                return this.lblNote.Text;
            }
            set
            {
                this.lblNote.Text = value;
            }
        }

        /// <summary>
        /// Limits how many characters the text box accepts. The designer default is 224.
        /// </summary>
        public int TextMaxLength
        {
            get
            {
                return this.tbName.MaxLength;
            }
            set
            {
                this.tbName.MaxLength = value;
            }
        }

        /// <summary>
        /// Setting it replaces the default "New Folder" before the dialog is shown.
        /// </summary>
        public string UserEnteredText
        {
            get
            {
                return this.tbName.Text;
            }
            set
            {
                this.tbName.Text = value;
            }
        }
    }
}
