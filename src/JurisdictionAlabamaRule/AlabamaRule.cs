/*
 * Rule tagged "AL" on top of BaseValidationRule. It overrides the read, write, export, print and
 * edit checks, and each one returns true for any license data without reassigning keyValue.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
namespace JurisdictionAlabamaRule
{
    [App.Attributes.Category("AL")]
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class AlabamaRule : BaseValidationRule
    {
        /// <summary>
        /// Splits a comma-separated line into five groups: fn, mn, poutix, ln and suffix. Only fn
        /// and ln must be non-empty, and no field may contain a comma, so "ANN,,,LEE," gives fn=ANN
        /// and ln=LEE.
        /// </summary>
        private const string regexPattern = "^(?<fn>[^,]+),(?<mn>[^,]*),(?<poutix>[^,]*),(?<ln>[^,]+),(?<suffix>[^,]*)$";

        public override bool CanRead(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanWrite(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanExport(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanPrint(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        public override bool CanEdit(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return true;
        }

        static AlabamaRule()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(AlabamaRule));
        }
    }
}
