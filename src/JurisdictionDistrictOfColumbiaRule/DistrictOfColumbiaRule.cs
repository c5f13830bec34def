/*
 * Rule tagged "DC" that inherits everything from BaseValidationRule. Its static constructor calls
 * LicenseManager.Validate once, so a failed check stops the type from loading.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionDistrictOfColumbiaRule
{
    [App.Attributes.Category("DC")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DistrictOfColumbiaRule : BaseValidationRule
    {
        static DistrictOfColumbiaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DistrictOfColumbiaRule));
        }
    }
}
