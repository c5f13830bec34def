/*
 * Rule for category AS that overrides no permission. Its static constructor runs the
 * component-model licence check before the type is first used.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionAmericanSamoaRule
{
    [App.Attributes.Category("AS")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AmericanSamoaRule : BaseValidationRule
    {
        static AmericanSamoaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AmericanSamoaRule));
        }
    }
}
