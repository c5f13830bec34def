/*
 * Holds the fields read from one identity card or travel document as a flat, mutable record, with
 * no parsing or checking of the values it is given. Most values are auto-properties. The rest sit
 * in private fields behind Get/Set method pairs, which behave the same way. Each date appears
 * twice: once as a serialized text property with a private setter, and once as a nullable
 * DateTime, and the two are stored separately. A licence check in the static constructor gates all
 * use of the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Licensing2;

namespace IdentityCards
{
/// <summary>
/// Ties LicenseManager lookups for this type to ActivationLicenseProvider, which the static
/// constructor relies on.
/// </summary>
[LicenseProvider(typeof(ActivationLicenseProvider))]

internal class IdCardRecord
{
    /// <summary>
    /// Runs once, before the first use of the type. LicenseManager.Validate throws LicenseException
    /// when the provider grants no licence. From a static constructor this surfaces as
    /// TypeInitializationException, and every later use of the type in that application domain
    /// fails the same way.
    /// </summary>
    static IdCardRecord()
    {
        LicenseManager.Validate(typeof(IdCardRecord));
    }

    public string CountryCode
    {
        get; set;
    }

    public string Country
    {
        get; set;
    }

    public string DocumentType
    {
        get; set;
    }

    public string Specification
    {
        get; set;
    }

    public string Address1
    {
        get; set;
    }

    public string Address2
    {
        get; set;
    }

    /// <summary>
    /// Null until SetAddress3 is called.
    /// </summary>
    private string address3;

    public string GetAddress3()
    {
        return address3;
    }

    public void SetAddress3(string value)
    {
        address3 = value;
    }

    /// <summary>
    /// The serialized name is "Birthdate", but the value lives apart from the Birthdate property
    /// below. Only code inside this class can assign it.
    /// </summary>
    [DataMember(Name = "Birthdate")]
    public string BirthdateText { get; private set; }

    /// <summary>
    /// Null means no date is known.
    /// </summary>
    public DateTime? Birthdate
    {
        get; set;
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="CardRevisionDate")]
    public string CardRevisionDateText
    {
        get; private set;
    }

    public DateTime? CardRevisionDate
    {
        get; set;
    }

    public string City
    {
        get; set;
    }

    public string ClassificationCode
    {
        get; set;
    }

    /// <summary>
    /// Holds a single character, or null when no code is present.
    /// </summary>
    public char? ComplianceType
    {
        get; set;
    }

    private string complianceCode;

    public string GetComplianceCode()
    {
        return complianceCode;
    }

    public void SetComplianceCode(string value)
    {
        complianceCode = value;
    }

    public string EndorsementsCode
    {
        get; set;
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="ExpirationDate")]
    public string ExpirationDateText
    {
        get; private set;
    }

    public DateTime? ExpirationDate
    {
        get; set;
    }

    public string EyeColor
    {
        get; set;
    }

    public string FirstName
    {
        get; set;
    }

    private string firstNameSuffix;

    public string GetFirstNameSuffix()
    {
        return firstNameSuffix;
    }

    public void SetFirstNameSuffix(string value)
    {
        firstNameSuffix = value;
    }

    public string Gender
    {
        get; set;
    }

    public string HairColor
    {
        get; set;
    }

    /// <summary>
    /// The serialized name "HAZMATExpDate" differs from the property name, so incoming data must
    /// use that name.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="HAZMATExpDate")]
    public string HazmatExpirationDateText
    {
        get; private set;
    }

    /// <summary>
    /// Null until SetHazmatExpirationDate is called. Unlike the other dates, it is reached through
    /// methods rather than a property.
    /// </summary>
    private System.Nullable<System.DateTime> hazmatExpirationDate;

    public System.Nullable<System.DateTime> GetHazmatExpirationDate() { return hazmatExpirationDate; }

    public void SetHazmatExpirationDate(System.Nullable<System.DateTime> value) { hazmatExpirationDate = value; }

    public string Height
    {
        get; set;
    }

    public string IIN
    {
        get; set;
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="IssueDate")]
    public string IssueDateText
    {
        get; private set;
    }

    public DateTime? IssueDate
    {
        get; set;
    }

    private string licenseClass;

    public string GetLicenseClass()
    {
        return licenseClass;
    }

    public void SetLicenseClass(string value)
    {
        licenseClass = value;
    }

    /// <summary>
    /// A plain bool defaults to false and cannot express unknown, unlike the nullable flags.
    /// </summary>
    public bool IsMedicalMarijuanaID { get; set; }

    private bool hasPrimaryFlag;

    public bool GetHasPrimaryFlag()
    {
        return hasPrimaryFlag;
    }

    public void SetHasPrimaryFlag(bool value)
    {
        hasPrimaryFlag = value;
    }

    public string JurisdictionCode
    {
        get; set;
    }

    public string LastName
    {
        get; set;
    }

    public string LicenseNumber
    {
        get; set;
    }

    public string DiscretionaryIdNumber
    {
        get; set;
    }

    /// <summary>
    /// Null means unknown, which is distinct from false.
    /// </summary>
    private bool? isCommercial;

    public bool? GetIsCommercial()
    {
        return isCommercial;
    }

    public void SetIsCommercial(bool? value)
    {
        isCommercial = value;
    }

    public string MiddleName
    {
        get; set;
    }

    public string NamePrefix
    {
        get; set;
    }

    public string NameSuffix
    {
        get; set;
    }

    /// <summary>
    /// Stored apart from organDonorFlag, so setting either one leaves the other unchanged.
    /// </summary>
    public bool? OrganDonor
    {
        get; set;
    }

    public string PostalCode
    {
        get; set;
    }

    public string Race
    {
        get; set;
    }

    public string RestrictionCode
    {
        get; set;
    }

    private string vehicleRestriction;

    public string GetVehicleRestriction()
    {
        return vehicleRestriction;
    }

    public void SetVehicleRestriction(string value)
    {
        vehicleRestriction = value;
    }

    public string VehicleClassCode
    {
        get; set;
    }

    private string vehicleEndorsement;

    public string GetVehicleEndorsement()
    {
        return vehicleEndorsement;
    }

    public void SetVehicleEndorsement(string value)
    {
        vehicleEndorsement = value;
    }

    public bool? Veteran
    {
        get; set;
    }

    /// <summary>
    /// Both weights are strings kept separately, so setting one does not convert or fill the other.
    /// </summary>
    public string WeightKG
    {
        get; set;
    }

    public string WeightLBS
    {
        get; set;
    }

    /// <summary>
    /// Separate from the OrganDonor property; callers must choose which one to read.
    /// </summary>
    private bool? organDonorFlag;

    public bool? GetOrganDonorFlag()
    {
        return organDonorFlag;
    }

    public void SetOrganDonorFlag(bool? value)
    {
        organDonorFlag = value;
    }

    public bool? SexOffender
    {
        get; set;
    }

    public string DocumentDiscriminator
    {
        get; set;
    }

    public string AAMVAVersion
    {
        get; set;
    }

    public string NumberOfEntries
    {
        get; set;
    }

    public string JurisdictionVersionNumber
    {
        get; set;
    }

    /// <summary>
    /// Null until SetValidationErrors is called. The getter returns the held list itself, so adding
    /// to it changes this record.
    /// </summary>
    private List<SolvaRio.IDParser.ValidationError> validationErrors;

    public List<SolvaRio.IDParser.ValidationError> GetValidationErrors()
    {
        return validationErrors;
    }

    public void SetValidationErrors(List<SolvaRio.IDParser.ValidationError> value)
    {
        validationErrors = value;
    }

    /// <summary>
    /// Same as the validation errors: null until set, and the held list is returned by reference.
    /// </summary>
    private List<SolvaRio.IDParser.ValidationError> warnings;

    public List<SolvaRio.IDParser.ValidationError> GetWarnings()
    {
        return warnings;
    }

    public void SetWarnings(List<SolvaRio.IDParser.ValidationError> value)
    {
        warnings = value;
    }

    /// <summary>
    /// Same as the warnings: null until set, and the held list is returned by reference.
    /// </summary>
    private List<SolvaRio.IDParser.ValidationError> notices;

    public List<SolvaRio.IDParser.ValidationError> GetNotices()
    {
        return notices;
    }

    public void SetNotices(List<SolvaRio.IDParser.ValidationError> value)
    {
        notices = value;
    }

    /// <summary>
    /// This flag and the two that follow default to false. Nothing here derives them from the dates
    /// or the error lists, so callers set them.
    /// </summary>
    private bool isValidated;

    public bool GetIsValidated()
    {
        return isValidated;
    }

    public void SetIsValidated(bool value)
    {
        isValidated = value;
    }

    private bool isComplete;

    public bool GetIsComplete()
    {
        return isComplete;
    }

    public void SetIsComplete(bool value)
    {
        isComplete = value;
    }

    private bool isExpired;

    public bool GetIsExpired()
    {
        return isExpired;
    }

    public void SetIsExpired(bool value)
    {
        isExpired = value;
    }

    /// <summary>
    /// Starts at 0. SetScanCount stores any int, including negative values.
    /// </summary>
    private int scanCount;

    public int GetScanCount()
    {
        return scanCount;
    }

    public void SetScanCount(int value)
    {
        scanCount = value;
    }

    public string PassportSeries
    {
        get; set;
    }

    public string PersonalNumber
    {
        get; set;
    }

    public string InventoryControlNumber
    {
        get; set;
    }

    public string MMIC_LicenseType
    {
        get; set;
    }

    public string MMIC_PractitionerNumber
    {
        get; set;
    }

    public string TravelDocOptional1Track
    {
        get; set;
    }

    public string TravelDocOptional2Track
    {
        get; set;
    }

    /// <summary>
    /// Defaults to false until set.
    /// </summary>
    public bool DriveOnly
    {
        get; set;
    }
}
}
