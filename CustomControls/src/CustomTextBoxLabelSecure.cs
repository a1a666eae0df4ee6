using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A CustomTextBoxLabel for passwords: the box shows the text masked (PasswordChar) and every
    /// change is copied into SecureText, which the program hands on. LimitCharacterSet keeps
    /// input to printable ASCII.
    /// </summary>
    public class CustomTextBoxLabelSecure : CustomTextBoxLabel
    {
        private SecureString m_secureText = new SecureString();

        public CustomTextBoxLabelSecure()
        {
        }

        public CustomTextBoxLabelSecure(IContainer container) : this()
        {
            container.Add(this);
        }

        public SecureString SecureText
        {
            get { return m_secureText; }
            set { m_secureText = value ?? new SecureString(); CopyToSecureText(); }
        }

        public bool LimitCharacterSet { get; set; }

        /// <summary>
        /// SHA-256 of the secure text (UTF-16) as a Base64 string, so two hashes compare equal with
        /// Equals when the texts are equal.
        /// </summary>
        public string GetDataHash()
        {
            IntPtr bstr = Marshal.SecureStringToBSTR(m_secureText);
            byte[] data = new byte[m_secureText.Length * 2];
            try
            {
                Marshal.Copy(bstr, data, 0, data.Length);
                using (SHA256 sha = SHA256.Create())
                    return Convert.ToBase64String(sha.ComputeHash(data));
            }
            finally
            {
                Array.Clear(data, 0, data.Length);
                Marshal.ZeroFreeBSTR(bstr);
            }
        }

        protected override void OnContentsChanged(EventArgs e)
        {
            CopyToSecureText();
            base.OnContentsChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters (backspace, paste keys) pass; other characters must be
            // printable ASCII.
            if (LimitCharacterSet && !char.IsControl(e.KeyChar) && (e.KeyChar < ' ' || e.KeyChar > '~'))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        private void CopyToSecureText()
        {
            if (m_secureText.IsReadOnly())
                return;
            m_secureText.Clear();
            foreach (char c in Text)
                m_secureText.AppendChar(c);
        }
    }
}
