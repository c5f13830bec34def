/*
 * Rule tagged "ID" that inherits everything from BaseValidationRule. Its static constructor
 * validates the license once, before the type is first used.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionIdahoRule
{
    [App.Attributes.Category("ID")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class IdahoRule : BaseValidationRule
    {
        static IdahoRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IdahoRule));
        }
    }
}
