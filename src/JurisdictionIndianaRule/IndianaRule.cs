/*
 * Rule tagged "IN" whose only override, CanAccess, answers true whatever licenseDetails and
 * keyValue hold. Its static constructor validates the license before first use.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionIndianaRule
{
    [App.Attributes.Category("IN")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class IndianaRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static IndianaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IndianaRule));
        }
    }
}
