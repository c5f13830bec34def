/*
 * Holds one record's state: an issue timestamp, a renewal flag, a region, a validation outcome and
 * a fixed notice text. The static constructor calls LicenseManager.Validate once, before the type
 * is first used. If that check throws, the type cannot be loaded.
 */
using System;
using Licensing2;
namespace ContactRecords
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class RecordEntry
    {
        /// <summary>
        /// Set to UTC when each instance is created, not when the field is later read.
        /// </summary>
        internal DateTime IssueDate = DateTime.UtcNow;

        private string _message = @"This application and all the DalviVia.net software is licensed by DalviVia.net in accordance with the Data Partner License Agreement between CYVORIA and DalviVia.net. 
Please Contact CYVORIA if you have received this message as your contract is expired or your license is not valid.";

        internal bool isRenewed;

        internal RegionInfo region;

        internal Results.ValidationResult outcome;

        internal string Reference()
        {
            return null;
        }

        internal bool IsSameAs(string first, string second)
        {
            return true;
        }

        static RecordEntry()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(RecordEntry));
        }
    }
}
