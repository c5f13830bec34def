/*
 * Rule tagged "AZ" that overrides CanAccess from BaseValidationRule to return true for any license
 * data, leaving keyValue unchanged. Loading the type runs the license check.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionArizonaRule
{
    [App.Attributes.Category("AZ")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ArizonaRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static ArizonaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ArizonaRule));
        }
    }
}
