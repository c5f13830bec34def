/*
 * Rule tagged "IA" with no overrides of BaseValidationRule. Its only code is the static license
 * check, run once on first use.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionIowaRule
{
    [App.Attributes.Category("IA")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class IowaRule : BaseValidationRule
    {
        static IowaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IowaRule));
        }
    }
}
