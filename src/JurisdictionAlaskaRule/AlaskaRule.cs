/*
 * Rule tagged "AK" on BaseValidationRule that overrides only CanSave, which returns true for any
 * input. Its static constructor validates the license before first use.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionAlaskaRule
{
    [App.Attributes.Category("AK")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AlaskaRule : BaseValidationRule
    {
        public override bool CanSave(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static AlaskaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AlaskaRule));
        }
    }
}
