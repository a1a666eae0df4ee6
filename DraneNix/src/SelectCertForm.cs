/*
 * Lets the user pick a certificate either from the current user's personal store or from a file on
 * disk, and hands the choice back through ReturnCertificate. The constructor reads the store into
 * a list that the grid shows through bsUserCerts. The file button runs a password loop, reads the
 * bytes into a certificate and checks its compatibility. The grid selection, the store radio
 * button and the path box keep each other in step and decide whether OK is enabled. OK copies the
 * selected grid row, and FormClosing checks the chosen certificate again, keeping the dialog open
 * if it fails.
 */
#region Usings

using System;
using System.Linq;
using System.Windows.Forms;
using ToolLibWc;
using System.Data.SqlClient;
using System.Data;
using DraneNix.Properties;
using CustomControls;
using System.IO;
using System.Security;

#endregion

namespace DraneNix
{
    public partial class SelectCertForm : Form
    {
        #region Variables
        /// <summary>
        /// Certificates read from the personal store in the constructor; bsUserCerts binds the grid
        /// rows to this list, so each row's DataBoundItem is one of its entries.
        /// </summary>
        AdvancedList<CertificateInterface> m_userCertList;
        /// <summary>
        /// The chosen certificate, or null when none is chosen. The file route sets it directly;
        /// the store route sets it in btnOK_Click from the selected row.
        /// </summary>
        CertificateInterface m_certToReturn;
        #endregion

        #region Form Events
        /// <summary>
        /// Constructor
        /// </summary>
        public SelectCertForm(SecureString securePassToUse)
        {
            // Must run first, because the steps below use rdoBrowseStore and bsUserCerts, which
            // only exist once the designer code has built them.
            InitializeComponent();
            m_userCertList = new AdvancedList<CertificateInterface>();
            m_certToReturn = null;

            //Create our certificate list
            foreach (CertificateInterface cert in X509IO.GetCertificates(System.Security.Cryptography.X509Certificates.StoreName.My,
                                                                         securePassToUse))
            {
                // Each certificate comes from StoreName.My (the user's personal store), read with
                // the password given by the caller.
                m_userCertList.Add(cert);
            }

            // The designer checks the store option by default; with an empty store it is unchecked
            // and disabled so only the file route is left. The grid is bound only after this, so
            // it is still empty when the change handlers fire here.
            if (m_userCertList.Count == 0)
            {
                rdoBrowseStore.Checked = false;
                rdoBrowseStore.Enabled = false;
            }

            //Attach our source
            bsUserCerts.DataSource = m_userCertList;
        }

        /// <summary>
        /// Return our Certicate
        /// </summary>
        public CertificateInterface ReturnCertificate
        {
            // Returns null until a certificate is chosen, and again after Load or ResetFormData.
            get { return m_certToReturn; }
            // Lets the caller preset or clear the result; Load sets it back to null when the form
            // loads.
            set { m_certToReturn = value; }
        }

        /// <summary>
        /// Reset this forms values.
        /// </summary>
        public void ResetFormData()
        {
            //Form items
            m_certToReturn = null;
            // Clears the shown path so the next use of the form does not show the previous file.
            ctblCertFilePath.Text = String.Empty;
        }

        /// <summary>
        /// Used to determine if we need to use a Included CA or not
        /// </summary>
        public bool UseCA
        {
            get
            {
                // The box starts hidden and disabled, and this form only ever unchecks it, in the
                // store branch of rdoBrowseStore_CheckedChanged.
                return chkUsedIncCA.Checked;
            }
        }

        /// <summary>
        /// Event Handler.
        /// </summary>
        private void rdoBrowseStore_CheckedChanged(object sender, EventArgs e)
        {
            // Store mode drops the file choice: the path is cleared and the CA box is disabled and
            // unchecked.
            if (rdoBrowseStore.Checked)
            {
                ctblCertFilePath.Text = String.Empty;
                chkUsedIncCA.Enabled = false;
                chkUsedIncCA.Checked = false;
            }
            else
            {
                // Clearing the grid selection can raise cdgvUserCerts_SelectionChanged, which
                // disables OK unless a file path is shown.
                cdgvUserCerts.ClearSelection();
            }
        }

        /// <summary>
        /// Event Handler.
        /// </summary>
        private void btnSelectFile_Click(object sender, System.EventArgs e)
        {
            // The first check uses this empty password; it is replaced only if the file asks for
            // one.
            SecureString securePassToUse = new SecureString();
            securePassToUse.Clear();
            OpenFileDialog fileDialog = new OpenFileDialog();

            // Five filters; the last one lets any file be tried, and files of any type go through
            // the same checks below.
            fileDialog.Filter = "PFX Files (*.pfx)|*.pfx|PEM Files (*.pem)|*.pem|P12 Files (*.p12)|*.p12|Cer Files (*.cer)|*.cer|All files (*.*)|*.*";

            fileDialog.FilterIndex = 0;
            // Restores the process's current directory after the dialog closes, so browsing does
            // not change it.
            fileDialog.RestoreDirectory = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // Failures of the certificate checks are raised as InvalidConstraintException and
                // shown as an invalid certificate. Any other exception is shown as a read error.
                // Both disable OK.
                try
                {
                    //Read bytes
                    Byte[] myCertBytes = File.ReadAllBytes(fileDialog.FileName);

                    //Check pfx file type
                    CERT_ERROR_CODES pfxCheckBits = X509IO.Check8021XCert(myCertBytes, securePassToUse);
                    //This loop must exit under the following conditions
                    //Pfx is only module that indicates when a password is required, if that occurs, the user may cancel at any time.
                    while(pfxCheckBits != CERT_ERROR_CODES.EXPORT_SUCCESS)
                    {
                        //Possible RC from X509IO.Check8021XCert
                        switch(pfxCheckBits)
                        {
                            // The loop ends only on EXPORT_SUCCESS or by returning. Cancelling a
                            // password prompt returns and leaves the earlier choice and the OK
                            // state as they were.
                            case CERT_ERROR_CODES.EXPORT_PASSWORD_REQUIRED:
                            {
                                PasswordForm passwordForm = new PasswordForm(Resources.PleaseTypeAPasswordToUnlockTheCertificate, "");
                                passwordForm.PassworldMaxLength = 256;
                                if (passwordForm.ShowDialog(this) == DialogResult.OK)
                                {
                                    // The new password replaces the empty one and is also used
                                    // later by ReadCertByteArray.
                                    securePassToUse = passwordForm.SecurePassword;
                                    pfxCheckBits = X509IO.Check8021XCert(myCertBytes, securePassToUse);
                                    // The form is disposed only after its SecurePassword has been
                                    // read.
                                    passwordForm.Dispose();
                                }
                                else
                                {
                                    passwordForm.Dispose();
                                    return;//Return back out, we cannot continue
                                }
                                break;
                            }
                            // A wrong password shows an error and then asks again, so the user can
                            // retry as often as they like or cancel.
                            case CERT_ERROR_CODES.EXPORT_INVALID_PASSWORD:
                            {
                                //Inform the user
                                MessageBox.Show(Resources.InvalidPassword,
                                                Resources.Error,
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error,
                                                MessageBoxDefaultButton.Button1);

                                PasswordForm passwordForm = new PasswordForm(Resources.PleaseTypeAPasswordToUnlockTheCertificate, "");
                                passwordForm.PassworldMaxLength = 256;
                                if (passwordForm.ShowDialog(this) == DialogResult.OK)
                                {
                                    securePassToUse = passwordForm.SecurePassword;
                                    pfxCheckBits = X509IO.Check8021XCert(myCertBytes, securePassToUse);
                                    passwordForm.Dispose();
                                }
                                else
                                {
                                    passwordForm.Dispose();
                                    return; //Return back out, we cannot continue
                                }
                                break;
                            }                            
                            // Any other code ends the attempt with a message and a return, not an
                            // exception, so OK keeps its previous state.
                            default:
                            {
                                //Inform the user
                                MessageBox.Show(Resources.InvalidCertificate,
                                                Resources.Error,
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error,
                                                MessageBoxDefaultButton.Button1);

                                return; //Return back out, we cannot continue
                            }
                        }
                    }

                    //Read bytes
                    if (myCertBytes.Length > 0)
                    {
                        // Reached only after the check succeeded, using whichever password passed
                        // it.
                        m_certToReturn = X509IO.ReadCertByteArray(myCertBytes, securePassToUse);

                        //If my cert is still null, this could be a PEM thats actually two DERS combined into one
                        if (m_certToReturn == null)
                        {
                            //Check to see if this is valid by prepare the pem
                            byte[] certDER = null;
                            // The fallback joins the user certificate and its private key into one
                            // array. For example, with component sizes of 1200 and 1190 bytes,
                            // returnBytes is 2390 bytes: the certificate fills 0–1199 and the key
                            // 1200–2389.
                            if (X509IO.Prepare8021xCert(myCertBytes, new byte[0], securePassToUse, out certDER) == CERT_ERROR_CODES.EXPORT_SUCCESS)
                            {
                                byte[] returnBytes = new byte[X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, certDER) + X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, certDER)];

                                Array.Copy(X509IO.GetCertComponent(CERT_BLOB_COMPONENTS.USER_CERT, certDER), 0, returnBytes, 0, X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, certDER));
                                Array.Copy(X509IO.GetCertComponent(CERT_BLOB_COMPONENTS.PRIVATE_KEY, certDER), 0, returnBytes, X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, certDER), X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.PRIVATE_KEY, certDER));

                                //Convert
                                m_certToReturn = X509IO.ReadCertByteArray(returnBytes, securePassToUse, myCertBytes);

                                // If Prepare8021xCert did not succeed, nothing is thrown here.
                                // m_certToReturn stays null, so the next step throws
                                // NullReferenceException, which the general catch reports as a
                                // read error.
                                if (m_certToReturn == null)
                                {
                                    throw new InvalidConstraintException("Invalid PEM cert");
                                }
                            }
                        }

                        // Only SUCCESS enables OK. Every failure code throws, so the catch below
                        // shows the invalid-certificate message and disables OK.
                        CheckCertStatsCode certCompatabilityCode = X509IO.CheckCertCompatibility(m_certToReturn.CertContainer.cert);
                        switch (certCompatabilityCode)
                        {
                            case CheckCertStatsCode.SUCCESS:
                            {
                                btnOK.Enabled = true;
                                break;
                            }
                            #region Cert Failures
                            case CheckCertStatsCode.CERT_TOO_LARGE:
                            {
                                throw new InvalidConstraintException("Certificate key was too large!");
                            }
                            case CheckCertStatsCode.COULD_NOT_READ:
                            {
                                throw new InvalidConstraintException("Unable to read the input certificate");
                            }
                            case CheckCertStatsCode.TOO_MANY_CERTS:
                            {
                                throw new InvalidConstraintException("Certificate chain longer tha maximum supported");
                            }                           
                            default:
                            {
                                throw new InvalidConstraintException("Unexpected compatibility return code");
                            }
                            #endregion
                        }
                        // The path is set before the radio is unchecked. Unchecking can clear the
                        // grid selection, and SelectionChanged disables OK when the path is empty.
                        // In the other order, OK would end up disabled.
                        ctblCertFilePath.Text = fileDialog.FileName;
                        rdoBrowseStore.Checked = false;
                    }
                }
                catch (InvalidConstraintException)
                {
                    //Inform the user
                    MessageBox.Show(Resources.InvalidCertificate,
                                    Resources.Error,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error,
                                    MessageBoxDefaultButton.Button1);
                    // Also turns OK off if an earlier choice had turned it on.
                    btnOK.Enabled = false;
                    return;
                }
                catch (Exception)
                {
                    //Inform the user
                    MessageBox.Show(this, 
                                    Resources.CouldNotReadFileFromDisk,
                                    Resources.Error,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    btnOK.Enabled = false;
                    return;
                }
            }
        }
        /// <summary>
        /// Event Handler.
        /// </summary>
        private void cdgvUserCerts_SelectionChanged(object sender, EventArgs e)
        {
            // Any selected row switches to store mode. Checking the radio also runs its handler,
            // which clears the path and the CA box.
            if (cdgvUserCerts.SelectedRows.Count > 0)
            {
                rdoBrowseStore.Checked = true;
                btnOK.Enabled = true;
                ctblCertFilePath.Text = String.Empty;
            }
            else
            {
                // With no row selected, OK stays enabled only when a file path is shown.
                rdoBrowseStore.Checked = false;
                if (ctblCertFilePath.Text == String.Empty)
                {
                    btnOK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Event Handler.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //Save our cert which we want to use
            if (rdoBrowseStore.Checked &&
                cdgvUserCerts.SelectedRows.Count == 1)
            {
                // Only for store mode with exactly one row. A file choice was already stored by
                // btnSelectFile_Click. This Click handler runs before FormClosing, which then
                // checks whichever certificate is set.
                m_certToReturn = (CertificateInterface)cdgvUserCerts.SelectedRows[0].DataBoundItem;
            }
        }

        /// <summary>
        /// Update the display with the new language strings.
        /// </summary>
        private void UpdateLanguage()
        {
            //Form
            this.Text = Resources.CertificateSelection;
            // Replaces the designer's English texts with resource strings; Load calls this.
            lblHeader.Text = Resources.SelectACertificate;
            lblHeaderDesc.Text = Resources.WhichCertificateDoYouWant;

            //Browse store
            rdoBrowseStore.Text = Resources.BrowseLocalUserCertificateStore;
            dgvtbcissuedTo.HeaderText = Resources.IssuedTo;
            dgvtbcissuedBy.HeaderText = Resources.IssuedBy;
            // The column names are set from resources; the bound property names stay as the
            // designer set them.
            dgvtbcNotAfter.HeaderText = Resources.ExpirationDate;

            //Browse for file
            btnSelectFile.Text = Resources.SelectFileDotDotDot;

            //Include CA
            chkUsedIncCA.Text = Resources.UsedIncludedCertificateAuthority;

            //Buttons
            btnOK.Text = Resources.OK;
            // Only the texts change; DialogResult and the other button settings stay as set in the
            // designer.
            btnCancel.Text = Resources.Cancel;
        }

        /// <summary>
        /// Event Handler.
        /// </summary>
        private void SelectCertForm_Load(object sender, EventArgs e)
        {
            //Apply language strings
            UpdateLanguage();

            // Drops any certificate set through ReturnCertificate before the form loaded.
            m_certToReturn = null;
        }

        /// <summary>
        /// Event Handler.
        /// </summary>
        private void SelectCertForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Checks run only when closing with OK and a certificate set; Cancel or the close box
            // skip them.
            if (this.DialogResult == DialogResult.OK &&
                m_certToReturn != null)
            {
                //Save our cert which we want to use
                try
                {
                    // Store certificates are checked only here, because they never pass through
                    // btnSelectFile_Click.
                    CheckCertStatsCode certCompatabilityCode = X509IO.CheckCertCompatibility(m_certToReturn.CertContainer.cert);
                    switch (certCompatabilityCode)
                    {
                        case CheckCertStatsCode.SUCCESS:
                        {
                            break;
                        }
                        #region Cert Failures
                        case CheckCertStatsCode.CERT_TOO_LARGE:
                        {
                            throw new InvalidConstraintException("Certificate key was too large!");
                        }
                        case CheckCertStatsCode.COULD_NOT_READ:
                        {
                            throw new InvalidConstraintException("Unable to read the input certificate");
                        }
                        case CheckCertStatsCode.TOO_MANY_CERTS:
                        {
                            throw new InvalidConstraintException("Certificate chain longer tha maximum supported");
                        }
                        default:
                        {
                            throw new InvalidConstraintException("Unexpected compatibility return code");
                        }
                        #endregion
                    }
                }
                catch (InvalidConstraintException)
                {
                    //Inform the user
                    MessageBox.Show(Resources.InvalidCertificate,
                                    Resources.Error,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error,
                                    MessageBoxDefaultButton.Button1);
                    // Cancelling the close keeps the dialog open so another certificate can be
                    // chosen. The general catch below shows its message without cancelling, so the
                    // form still closes with OK.
                    e.Cancel = true;
                }
                catch (Exception)
                {
                    //Inform the user
                    MessageBox.Show(this,
                                    Resources.CouldNotReadFileFromDisk,
                                    Resources.Error,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }           

            // Runs on every close attempt, including one cancelled above, so the path box is
            // cleared even when the dialog stays open.
            ctblCertFilePath.Text = String.Empty;
        }
        #endregion

    }
}
