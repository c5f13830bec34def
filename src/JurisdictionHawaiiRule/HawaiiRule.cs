/*
 * Rule tagged "HI" whose single override, CanAccess, returns true for any licenseDetails and keeps
 * keyValue as passed. The static constructor checks the license before first use.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionHawaiiRule
{
    [App.Attributes.Category("HI")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class HawaiiRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static HawaiiRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(HawaiiRule));
        }
    }
}
