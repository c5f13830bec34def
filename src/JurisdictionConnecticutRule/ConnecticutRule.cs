/*
 * Rule tagged "CT" that keeps every BaseValidationRule behavior unchanged. Its static constructor
 * runs the license check the first time the type is used.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionConnecticutRule
{
    [App.Attributes.Category("CT")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ConnecticutRule : BaseValidationRule
    {
        static ConnecticutRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ConnecticutRule));
        }
    }
}
