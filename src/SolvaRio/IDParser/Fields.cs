using System;
using System.ComponentModel;
using Licensing2;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Scan data fields.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public class Fields
    {
        #region public members...
        /// <summary>
        /// Address line 1.
        /// </summary>
        public string Address1 { get; set; }
        /// <summary>
        /// Address line 2.
        /// </summary>
        public string Address2 { get; set; }
        /// <summary>
        /// Birthday.
        /// </summary>
        public DateTime? Birthdate { get; set; }
        /// <summary>
        /// City.
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// Classification code.
        /// </summary>
        public string ClassificationCode { get; set; }
        /// <summary>
        /// Country name.
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// Country code.
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// Document type.
        /// </summary>
        public string DocumentType { get; set; }
        /// <summary>
        /// Endorsements code.
        /// </summary>
        public string EndorsementsCode { get; set; }
        /// <summary>
        /// Expiration date.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Eye color.
        /// </summary>
        public string EyeColor { get; set; }
        /// <summary>
        /// First name.
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Full name.
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// Gender.
        /// </summary>
        public string Gender { get; set; }
        /// <summary>
        /// Hair color.
        /// </summary>
        public string HairColor { get; set; }
        /// <summary>
        /// Height.
        /// </summary>
        public string Height { get; set; }
        /// <summary>
        /// IIN.
        /// </summary>
        public string IIN { get; set; }
        /// <summary>
        /// Issue date.
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Issued by.
        /// </summary>
        public string IssuedBy { get; set; }
        /// <summary>
        /// Jurisdiction code.
        /// </summary>
        public string JurisdictionCode { get; set; }
        /// <summary>
        /// Last name.
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// License number.
        /// </summary>
        public string LicenseNumber { get; set; }
        /// <summary>
        /// Middle name.
        /// </summary>
        public string MiddleName { get; set; }
        /// <summary>
        /// Name prefix.
        /// </summary>
        public string NamePrefix { get; set; }
        /// <summary>
        /// Name suffix.
        /// </summary>
        public string NameSuffix { get; set; }
        /// <summary>
        /// Postal code.
        /// </summary>
        public string PostalCode { get; set; }
        /// <summary>
        /// Race.
        /// </summary>
        public string Race { get; set; }
        /// <summary>
        /// Restriction code.
        /// </summary>
        public string RestrictionCode { get; set; }
        /// <summary>
        /// Weight (kg).
        /// </summary>
        public string WeightKG { get; set; }
        /// <summary>
        /// Weight (lbs).
        /// </summary>
        public string WeightLBS { get; set; }
        /// <summary>
        /// Veteran.
        /// </summary>
        public bool? Veteran { get; set; }
        /// <summary>
        /// Organ donor.
        /// </summary>
        public bool? OrganDonor { get; set; }
        /// <summary>
        /// Limited duration document.
        /// </summary>
        public bool? LimitedDurationDocument { get; set; }
        /// <summary>
        /// HAZMAT exp. date.
        /// </summary>
        public DateTime? HAZMATExpDate { get; set; }
        /// <summary>
        /// Card revision date.
        /// </summary>
        public DateTime? CardRevisionDate { get; set; }
        /// <summary>
        /// Compliance type.
        /// </summary>
        public char? ComplianceType { get; set; }
        /// <summary>
        /// Restriction code descriprion.
        /// </summary>
        public string RestrictionCodeDescription { get; set; }
        /// <summary>
        /// Endorsement code description.
        /// </summary>
        public string EndorsementCodeDescription { get; set; }
        /// <summary>
        /// Vehicle class code description.
        /// </summary>
        public string VehicleClassCodeDescription { get; set; }
        /// <summary>
        /// Vehicle class code.
        /// </summary>
        public string VehicleClassCode { get; set; }
        /// <summary>
        /// Real ID.
        /// </summary>
        public bool? RealId { get; set; }
        /// <summary>
        /// OCR series.
        /// </summary>
        public string OCRSeries { get; set; }

        /// <summary>
        /// Print date.
        /// </summary>
        /// <param name="date">Date.</param>
        /// <returns>Date string.</returns>
        public static string GetDateString(DateTime? date)
        {
            return date == null ? string.Empty : ((DateTime)date).ToString(Strings.dd_MM_20yy);
        }
        /// <summary>
        /// Print flag.
        /// </summary>
        /// <param name="value">Flag.</param>
        /// <returns>String.</returns>
        public static string GetBoolString(bool? value)
        {
            return value == null ? string.Empty : ((bool)value ? Strings.Y : Strings.N);
        }
        #endregion

        static Fields()
        {
            LicenseManager.Validate(typeof(Fields));
        }
    }
}
