/*
 * Rule tagged "GA" with no overrides of BaseValidationRule. Its static constructor validates the
 * license before the type's first use.
 */
using App.Core.Base;
using Licensing2;
namespace JurisdictionGeorgiaRule
{
    [App.Attributes.Category("GA")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class GeorgiaRule : BaseValidationRule
    {
        static GeorgiaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(GeorgiaRule));
        }
    }
}
