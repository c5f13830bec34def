/*
 * Holds three header strings with no checks on their values: the issuing jurisdiction through a
 * method pair, and the document type and AAMVA version as properties. The static constructor
 * validates the type through LicenseManager with the ActivationLicenseProvider from the attribute,
 * so a refused license fails the first use of the class.
 */
using Licensing2;
using System.ComponentModel;

namespace DocumentHeaders
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DocumentHeader
    {
        private string _issuingJurisdiction;
        private string _documentType;
        private string _aamvaVersion;

        public string GetIssuingJurisdiction()
        {
            return _issuingJurisdiction;
        }

        public void SetIssuingJurisdiction(string value)
        {
            _issuingJurisdiction = value;
        }

        public string DocumentType
        {
            get { return _documentType; }
            set { _documentType = value; }
        }

        public string AAMVAVersion
        {
            get { return _aamvaVersion; }
            set { _aamvaVersion = value; }
        }

        public DocumentHeader()
        {
        }

        static DocumentHeader()
        {
            LicenseManager.Validate(typeof(DocumentHeader));
        }
    }
}
