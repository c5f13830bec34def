/*
 * Rule tagged "BC" that takes all its behavior from RuleBase. The only code it adds is the static
 * license check, which runs on first use.
 */
using Licensing2;
using ValidationBase;
namespace JurisdictionBritishColumbiaRule
{
    [App.Attributes.Category("BC")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class BritishColumbiaRule : RuleBase
    {
        static BritishColumbiaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(BritishColumbiaRule));
        }
    }
}
