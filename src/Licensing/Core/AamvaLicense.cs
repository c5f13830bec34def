/*
 * Keeps a key, a validity flag and an error message in private fields. It exposes an AAMVAVersion
 * property plus Get/Set method pairs for an enabled flag and a label. The static constructor runs
 * the license check before any instance or member is first used.
 */
using Licensing2;
namespace Licensing.Core
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AamvaLicense
    {
        private string _key;
        private bool _valid;
        private string _errMsg;

        public string AAMVAVersion
        {
            get { return null; }
            set { }
        }

        public bool GetIsEnabled()
        {
            return true;
        }

        public void SetIsEnabled(bool value)
        {
        }

        public string GetLabel()
        {
            return null;
        }

        public void SetLabel(string value)
        {
        }

        static AamvaLicense()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AamvaLicense));
        }
    }
}
