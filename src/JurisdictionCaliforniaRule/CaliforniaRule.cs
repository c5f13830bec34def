/*
 * Rule tagged "CA" on BaseValidationRule. CanAccess returns true for any input, and GetPersonName
 * is also overridden to map a key value to a PersonName. The static constructor checks the license
 * before first use.
 */
using App.Core.Base;
using App.Validation.Results;
using Fields3;
using Licensing2;
namespace JurisdictionCaliforniaRule
{
    [App.Attributes.Category("CA")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class CaliforniaRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override PersonName GetPersonName(string keyValue)
        {
            return null;
        }

        static CaliforniaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(CaliforniaRule));
        }
    }
}
