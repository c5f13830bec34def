/*
 * Shared parent of the Alberta and British Columbia rules, extending ValidationRule. CanSave
 * returns true for any input. The protected FormatValue takes parser data and a default value for
 * subclasses to use. The static constructor validates the license on first use.
 */
using App.Validation.Rules;
using Fields3;
using Licensing2;
namespace ValidationBase
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class RuleBase
        : ValidationRule
    {
        public override bool CanSave(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        protected string FormatValue(DriverLicenseParser data, string defaultValue)
        {
            return null;
        }

        static RuleBase()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(RuleBase));
        }
    }
}
