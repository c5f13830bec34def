using System;
using System.Runtime.Serialization;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Defines the fields supported by the parser.
    /// </summary>
    /// <remarks>This interface is used to provide access to a set of fields that represent information
    /// extracted from an ID card or similar document. Each field is wrapped in an <see cref="IDCardField{T}"/> object,
    /// which provides metadata about the field, such as the field name and its parsing status.</remarks>
    public interface ISupportedFields
    {
        /// <summary>
        /// Gets the value of the primary address field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> Address1 { get; }

        /// <summary>
        /// Gets the second line of the address field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> Address2 { get; }

        /// <summary>
        /// Gets the date of birth from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<DateTime?> Birthdate { get; }

        /// <summary>
        /// Gets the city field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> City { get; }

        /// <summary>
        /// Gets the classification code from the ID card.
        /// </summary>
        /// <remarks>Class tells you what kind of vehicle you (the driver) are allowed to operate by law. It does not tell you what kind of vehicle you actually have (your specialty).</remarks>
        [DataMember]
        IDCardField<string> ClassificationCode { get; }

        /// <summary>
        /// Gets the value of the country field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> Country { get; }

        /// <summary>
        /// Gets the value of the country code field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> CountryCode { get; }

        /// <summary>
        /// Gets the document type field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> DocumentType { get; }

        /// <summary>
        /// Gets the endorsement code from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> EndorsementsCode { get; }

        /// <summary>
        /// Gets the expiration date field from the ID card.
        /// </summary>
        [DataMember]
        [Document]
        IDCardField<DateTime?> ExpirationDate { get; }

        /// <summary>
        /// Gets the eye color field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> EyeColor { get; }

        /// <summary>
        /// Gets the first name field from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> FirstName { get; }

        /// <summary>
        /// Gets the value of the full name field from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> FullName { get; }

        /// <summary>
        /// Gets the gender field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> Gender { get; }

        /// <summary>
        /// Gets the hair color field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> HairColor { get; }

        /// <summary>
        /// Gets the value of the height field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> Height { get; }

        /// <summary>
        /// Gets the value of the IIN (issuer identification number) field from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> IIN { get; }

        /// <summary>
        /// Gets the card issue date field from the ID card.
        /// </summary>
        [DataMember]
        [Document]
        IDCardField<DateTime?> IssueDate { get; }

        /// <summary>
        /// Gets the field that contains the state or jurisdiction, which issued the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> IssuedBy { get; }

        /// <summary>
        /// Gets the value of the jurisdiction code field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> JurisdictionCode { get; }

        /// <summary>
        /// Gets the value of the last name field from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> LastName { get; }

        /// <summary>
        /// Gets the license number field from the ID card.
        /// </summary>
        [DataMember]
        [Document]
        IDCardField<string> LicenseNumber { get; }

        /// <summary>
        /// Gets the value of the middle name field from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> MiddleName { get; }

        /// <summary>
        /// Gets the prefix field of the name value from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> NamePrefix { get; }

        /// <summary>
        /// Gets the suffix field of the name value from the ID card.
        /// </summary>
        [DataMember]
        [Name]
        IDCardField<string> NameSuffix { get; }

        /// <summary>
        /// Gets the value of the postal code field from the ID card.
        /// </summary>
        [DataMember]
        [Address]
        IDCardField<string> PostalCode { get; }

        /// <summary>
        /// Gets the field representing the race information specified on the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> Race { get; }

        /// <summary>
        /// Gets the driver restriction code from the ID card.
        /// </summary>
        /// <remarks> A restriction code is a conditional element. A state may not opt to specify restrictions in this manner. </remarks>
        [DataMember]
        IDCardField<string> RestrictionCode { get; }

        /// <summary>
        /// Gets the driver weight in kilograms from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> WeightKG { get; }

        /// <summary>
        /// Gets the driver weight in pounds from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> WeightLBS { get; }

        /// <summary>
        /// Gets the field that specifies whether the cardholder is a veteran.
        /// </summary>
        /// <remarks>A null value indicates that information is not available.</remarks>
        [DataMember]
        IDCardField<System.Boolean?> Veteran { get; }

        /// <summary>
        /// Gets the field that specifies whether the cardholder is a organ donor.
        /// </summary>
        /// <remarks>A null value indicates that information is not available.</remarks>
        [DataMember]
        IDCardField<System.Boolean?> OrganDonor { get; }

        /// <summary>
        /// Gets the field that specifies whether the document limited duration.
        /// </summary>
        /// <remarks>A null value indicates that information is not available.</remarks>
        [DataMember]
        IDCardField<System.Boolean?> LimitedDurationDocument { get; }

        /// <summary>
        /// Gets the HAZMAT Endorsement Expiration Date.
        /// </summary>
        [DataMember]
        IDCardField<DateTime?> HAZMATExpDate { get; }

        /// <summary>
        /// Gets the date related to the effective date of the card information.
        /// </summary>
        [DataMember]
        IDCardField<DateTime?> CardRevisionDate { get; }

        /// <summary>
        /// Gets the field that specifies the compliance type for the document.
        /// </summary>
        /// <remarks>A null value indicates that information is not available.</remarks>
        [DataMember]
        IDCardField<Char?> ComplianceType { get; }

        /// <summary>
        /// Gets the field that describe what each driver restriction code means from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> RestrictionCodeDescription { get; }

        /// <summary>
        /// Gets the endorsement code description from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> EndorsementCodeDescription { get; }

        /// <summary>
        /// Gets the vehicle class code description from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> VehicleClassCodeDescription { get; }
        
        /// <summary>
        /// Gets the vehicle class code from the ID card.
        /// </summary>
        [DataMember]
        IDCardField<string> VehicleClassCode { get; }

        /// <summary>
        /// Unlike the other three-state flags in this interface, this one has no remark on null.
        /// Going by the type, null is possible and means the card gave no value, so callers must
        /// not read null as false. Like every member here, it carries DataMember, so renaming it
        /// changes the serialized contract. The whole interface is getters only, so consumers can
        /// read these fields but never set them through it.
        /// </summary>
        [DataMember]
        IDCardField<bool?> RealId { get; }

        /// <summary>
        /// Gets the type of parser used to interpret the ID card.
        /// </summary>
        [DataMember]
        ParserType ParserType { get; }
    }
}
