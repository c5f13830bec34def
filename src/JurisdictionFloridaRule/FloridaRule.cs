/*
 * Rule tagged "FL" that overrides CanAccess from BaseValidationRule to return true for any license
 * data, leaving keyValue unchanged. Loading the type runs the license check.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionFloridaRule
{
    [App.Attributes.Category("FL")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class FloridaRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static FloridaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(FloridaRule));
        }
    }
}
