/*
 * Base class for jurisdiction rules. Each of the seven permission checks returns false, so a
 * subclass grants only what it overrides. Name parsing goes to the shared license name parser.
 */
using App.Validation.Results;
using Fields3;

namespace App.Core.Base
{
    /// <summary>
    /// Rule of a jurisdiction: what may be done with a license's data. Grants nothing unless the
    /// jurisdiction's rule overrides it.
    /// </summary>
    internal abstract class BaseValidationRule
    {
        /// <summary>
        /// The base never assigns the ref argument, so the caller's value comes back unchanged
        /// unless an override sets it.
        /// </summary>
        public virtual bool CanAccess(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanRead(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanWrite(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanExport(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanPrint(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanEdit(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        public virtual bool CanSave(DriverLicenseParser licenseDetails, ref string keyValue)
        {
            return false;
        }

        /// <summary>
        /// Hands the key value straight to the license name parser and returns its result. A
        /// subclass may override this to parse names differently.
        /// </summary>
        public virtual PersonName GetPersonName(string keyValue)
        {
            return NameParsing.LicenseNameParser.ParseNameInfo(keyValue);
        }
    }
}
