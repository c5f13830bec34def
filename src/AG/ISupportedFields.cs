/*
 * Defines the read-only set of parsed fields that an ID document exposes, each as an IDCardField
 * wrapping the type of value it holds. Dates use DateTime?, yes/no markers use bool? and
 * ComplianceType uses char?, so each of these can be null when no value is present; the rest are
 * strings. The SolvaRio.IDParser Name, Address and Document attributes tag members by category,
 * and DataMember marks every member for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace AG
{
    [Obsolete("Use SolvaRio.IDParser.ISupportedFields")]
    public interface ISupportedFields
    {
        /// <summary>
        /// The Name tag is shared with LastName, FullName, MiddleName, NamePrefix and NameSuffix,
        /// which puts all six name members in one category.
        /// </summary>
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> FirstName { get; }
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> LastName { get; }

        /// <summary>
        /// The Address tag also marks Address2, City, Country, CountryCode, JurisdictionCode and
        /// PostalCode. JurisdictionCode is grouped here rather than with the Document members.
        /// </summary>
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> Address1 { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> Address2 { get; }
        /// <summary>
        /// Birthdate carries no category attribute, unlike ExpirationDate and IssueDate, which are
        /// tagged Document.
        /// </summary>
        [DataMember]
        IDCardField<DateTime?> Birthdate { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> City { get; }
        [DataMember]
        IDCardField<string> ClassificationCode { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> Country { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> CountryCode { get; }
        [DataMember]
        IDCardField<string> DocumentType { get; }
        [DataMember]
        IDCardField<string> EndorsementsCode { get; }
        [SolvaRio.IDParser.Document]
        [DataMember]
        IDCardField<DateTime?> ExpirationDate { get; }
        [DataMember]
        IDCardField<string> EyeColor { get; }
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> FullName { get; }
        [DataMember]
        IDCardField<string> Gender { get; }
        [DataMember]
        IDCardField<string> HairColor { get; }
        [DataMember]
        IDCardField<string> Height { get; }
        [DataMember]
        IDCardField<string> IIN { get; }
        [SolvaRio.IDParser.Document]
        [DataMember]
        IDCardField<DateTime?> IssueDate { get; }
        [DataMember]
        IDCardField<string> IssuedBy { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> JurisdictionCode { get; }
        /// <summary>
        /// LicenseNumber is the only string member tagged Document; the other two Document members
        /// are dates.
        /// </summary>
        [SolvaRio.IDParser.Document]
        [DataMember]
        IDCardField<string> LicenseNumber { get; }
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> MiddleName { get; }
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> NamePrefix { get; }
        [SolvaRio.IDParser.Name]
        [DataMember]
        IDCardField<string> NameSuffix { get; }
        [SolvaRio.IDParser.Address]
        [DataMember]
        IDCardField<string> PostalCode { get; }
        [DataMember]
        IDCardField<string> Race { get; }
        [DataMember]
        IDCardField<string> RestrictionCode { get; }
        /// <summary>
        /// Weight is exposed twice, once per unit, and both are strings, so neither is held as a
        /// number here.
        /// </summary>
        [DataMember]
        IDCardField<string> WeightKG { get; }
        [DataMember]
        IDCardField<string> WeightLBS { get; }
        /// <summary>
        /// A bool? field has three states: true, false, or null for no value.
        /// </summary>
        [DataMember]
        IDCardField<bool?> Veteran { get; }
        [DataMember]
        IDCardField<bool?> OrganDonor { get; }
        [DataMember]
        IDCardField<bool?> LimitedDurationDocument { get; }
        [DataMember] 
        IDCardField<DateTime?> HAZMATExpDate { get; }
        [DataMember]
        IDCardField<DateTime?> CardRevisionDate { get; }
        [DataMember]
        IDCardField<char?> ComplianceType { get; }
        [DataMember]
        IDCardField<string> RestrictionCodeDescription { get; }
        [DataMember]
        IDCardField<string> EndorsementCodeDescription { get; }
        [DataMember]
        IDCardField<string> VehicleClassCodeDescription { get; }
        [DataMember]
        IDCardField<string> VehicleClassCode { get; }
        [DataMember]
        IDCardField<bool?> RealId { get; }
    }
}
