using App.Core.Base;
using Fields3;
using Licensing2;
namespace ValidationRules2
{
    [App.Attributes.Category("AK")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DateRule : BaseValidationRule
    {
        public override bool CanSave(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static DateRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DateRule));
        }
    }
}
