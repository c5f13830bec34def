/*
 * Defines the read-only set of fields that Nautilus.DriverLicenseEx exposes: names, address,
 * dates, physical description, document codes, and CAC and MMIC card data. Every member is
 * get-only, so consumers can read parsed values through this contract but never assign them.
 */
namespace Nautilus
{
    #region IDriverLicenseEx

    /// <summary>
    /// This interface is used to mandate the properties of a DL (US Domestic driver Licenses) object.
    /// </summary>
    public interface IDriverLicenseEx
    {
		string Address1 { get; }
		string Address2 { get; }
		/// <summary>
		/// Dates are nullable DateTime, so an implementation can report a missing date as null.
		/// </summary>
		System.DateTime? Birthdate { get; }
		string City { get; }
		string Country { get; }
		string CountryCode { get; }
		System.DateTime? ExpirationDate { get; }
		string EyeColor { get; }
		string FirstName { get; }
		string FullName { get; }
		string Gender { get; }
		string HairColor { get; }
		/// <summary>
		/// Height and both weights are strings, so units travel as text; per the implementing
		/// class, Height's format follows the option passed to ParseFile.
		/// </summary>
		string Height { get; }
		string IIN { get; }
		System.DateTime? IssueDate { get; }
		string IssuedBy { get; }
		string JurisdictionCode { get; }
		string LastName { get; }
		string LicenseNumber { get; }
		string DiscretionaryIdNumber { get; }
		string MiddleName { get; }
		string NamePrefix { get; }
		string NameSuffix { get; }
		string PostalCode { get; }
		string Race { get; }
		string Specification { get; }
		string WeightKG { get; }
		string WeightLBS { get; }
		/// <summary>
		/// Three-state: true, false, or null when the license had no 'RA' prefix field.
		/// </summary>
		bool? RealId { get; }
		string Reference { get; }
		bool? Veteran { get; }
		bool? OrganDonor { get; }
		bool? LimitedDurationDocument { get; }
		System.DateTime? HAZMATExpDate { get; }
		System.DateTime? CardRevisionDate { get; }
		string DocumentDiscriminator { get; }
		string InventoryControlNumber { get; }
		string ComplianceType { get; }
		string RestrictionCodeDescription { get; }
		string EndorsementCodeDescription { get; }
		string VehicleClassCodeDescription { get; }
		string VehicleClassCode { get; }
		string PassportSeries { get; }
		string PersonalNumber { get; }
		bool? DriveOnly { get; }
		string EndorsementsCode { get; }
		/// <summary>
		/// The implementing class marks this obsolete in favour of VehicleClassCode, but this
		/// interface still requires it.
		/// </summary>
		string ClassificationCode { get; }
		string RestrictionCode { get; }
		string DocumentType { get; }
		/// <summary>
		/// From here on, members carry CAC and MMIC card data beyond domestic licenses, and every
		/// implementer must still provide them.
		/// </summary>
		string CAC_CardType { get; }
        string CAC_PersonDesignatorType { get; }
        string CAC_EDIPI { get; }
        string CAC_PersonnelCategoryCode { get; }
        string CAC_BranchCode { get; }
        string CAC_PersonnelEntitlementConditionType { get; }
        string CAC_Rank { get; }
        string CAC_PayPlanCode { get; }
        string CAC_PayPlanGradeCode { get; }
        string CAC_CardInstanceIdentifier { get; }
        string MMIC_LicenseType { get; }
        string MMIC_PractitionerNumber { get; }
    }

    #endregion
}
