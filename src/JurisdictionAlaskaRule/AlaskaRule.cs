using App.Core.Base;
using Licensing2;
namespace JurisdictionAlaskaRule
{
    [App.Attributes.Category("AS")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AlaskaRule : BaseValidationRule
    {
        static AlaskaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AlaskaRule));
        }
    }
}
