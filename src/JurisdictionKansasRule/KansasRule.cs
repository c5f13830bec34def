/*
 * Rule tagged "KS" that overrides CanAccess from BaseValidationRule to return true for any license
 * data, leaving keyValue as passed. The type's first use runs the license check.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionKansasRule
{
    [App.Attributes.Category("KS")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class KansasRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static KansasRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(KansasRule));
        }
    }
}
