/*
 * Rule tagged "GU" that keeps BaseValidationRule behavior unchanged. Its only code is the license
 * check, which runs once when the type is first touched.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionGuamRule
{
    [App.Attributes.Category("GU")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class GuamRule : BaseValidationRule
    {
        static GuamRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(GuamRule));
        }
    }
}
