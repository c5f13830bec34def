/*
 * Rule tagged "CO" that overrides four BaseValidationRule checks: access, read, write and export.
 * Each returns true whatever licenseDetails and keyValue hold, and none reassigns the ref
 * keyValue. Print, edit and save stay with the base class. The static constructor validates the
 * license before first use.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionColoradoRule
{
    [App.Attributes.Category("CO")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ColoradoRule : BaseValidationRule
    {
        public override bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanRead(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanWrite(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanExport(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static ColoradoRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ColoradoRule));
        }
    }
}
