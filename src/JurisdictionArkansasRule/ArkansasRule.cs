/*
 * Rule tagged "AR" that adds nothing to BaseValidationRule except a static constructor, which
 * validates the license before the type's first use.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionArkansasRule
{
    [App.Attributes.Category("AR")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ArkansasRule : BaseValidationRule
    {
        static ArkansasRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ArkansasRule));
        }
    }
}
