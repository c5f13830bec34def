/*
 * Rule tagged "AB" that derives from RuleBase and inherits its CanSave and FormatValue. Its own
 * code is only the static license check.
 */
using Licensing2;
using ValidationBase;
namespace JurisdictionAlbertaRule
{
    [App.Attributes.Category("AB")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AlbertaRule : RuleBase
    {
        static AlbertaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AlbertaRule));
        }
    }
}
