/*
 * Rule tagged "DE" with no overrides of BaseValidationRule. Its only code validates the license
 * once, before the type is first used.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionDelawareRule
{
    [App.Attributes.Category("DE")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DelawareRule : BaseValidationRule
    {
        static DelawareRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DelawareRule));
        }
    }
}
