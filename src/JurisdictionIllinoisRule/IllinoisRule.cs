/*
 * Rule tagged "IL" that overrides CanAccess from BaseValidationRule to return true for any input,
 * without changing keyValue. Loading the type first validates the license.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionIllinoisRule
{
    [App.Attributes.Category("IL")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class IllinoisRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static IllinoisRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IllinoisRule));
        }
    }
}
