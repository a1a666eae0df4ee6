/*
 * Exposes a CertificateContainer's issuer, subject and validity dates as read-only properties.
 * Each getter reads the current container on every access, so replacing it through CertContainer
 * changes all four values.
 */
using System;
using System.ComponentModel;
using static ToolLibWc.X509IO;

namespace ToolLibWc
{
    public class CertificateInterface : INotifyPropertyChanged
    {
        private CertificateContainer m_certContainer = default(CertificateContainer);

        public event PropertyChangedEventHandler PropertyChanged;

        public CertificateInterface(CertificateContainer certContainer)
        {
            m_certContainer = certContainer;
        }

        public string IssuedBy => m_certContainer.issuedBy;

        public string IssuedTo => m_certContainer.issuedTo;

        public DateTime NotBefore => m_certContainer.notBefore;

        public DateTime NotAfter => m_certContainer.notAfter;

        public CertificateContainer CertContainer
        {
            get
            {
                return m_certContainer;
            }
            set
            {
                // The field is assigned before the event fires, so handlers already read the new
                // container.
                m_certContainer = value;
                // The event names only CertContainer, never IssuedBy or the dates, although those
                // now return new values.
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("CertContainer"));
                }
            }
        }
    }
}
