/*
 * A COM-visible class, published under a fixed GUID and marked obsolete in favour of
 * SolvaRio.IDParser.DriverLicense, that implements both the Nautilus and the SolvaRio
 * IDriverLicense contracts. Its members return fixed values: each ParseText overload and the
 * implicit conversion return null, SetLicenseKey and every ExtractInfo overload return true, every
 * data getter returns its type's default, and every setter discards its value. The per-field
 * properties carry Mandatory and DataElement attributes, which tag them with a category such as
 * CustomerAddress or DocumentInfo. The static constructor is the only code with side effects: it
 * runs once, clears SpentTimeToGetHWID and constructs one SolvaRio.IDParser.DriverLicense.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Nautilus;
using SolvaRio;
using SolvaRio.IDParser;
using Metadata;
#endregion


namespace Nautilus
{
    /// <summary>
    /// Obsolete makes the compiler warn at every use of this type. Guid together with
    /// ComVisible(true) fixes the identity COM clients bind to, so changing the GUID string breaks
    /// clients registered against it. Because both interfaces are implemented implicitly, one
    /// public member with a matching signature satisfies both contracts at once.
    /// </summary>
    [Obsolete("Use SolvaRio.IDParser.DriverLicense")]
    [Guid("8A9E9B92-109C-4e6f-8311-69C9EAA3EF1E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class DriverLicense : IDriverLicense, SolvaRio.IDParser.IDriverLicense
    {
        /// <summary>
        /// Reference to the newer parser type; as a reference field it starts as null for each
        /// instance.
        /// </summary>
        private SolvaRio.IDParser.DriverLicense _parserLicense;

        /// <summary>
        /// Public, static and mutable, so one value is shared by every instance and thread; the
        /// static constructor sets it to "" before any member of this type runs.
        /// </summary>
        public static string SpentTimeToGetHWID;

        private int _reservedValue;

        /// <summary>
        /// Lets a SolvaRio.IDParser.DriverLicense be assigned to this type without a cast, but it
        /// returns null for every argument, non-null ones included, so the receiving variable ends
        /// up null.
        /// </summary>
        public static implicit operator DriverLicense(SolvaRio.IDParser.DriverLicense driverLicense)
        {
            return null;
        }

        /// <summary>
        /// default of a reference type, so this returns null.
        /// </summary>
        private SolvaRio.IDParser.DriverLicense GetParserLicense()
        {
            return default(SolvaRio.IDParser.DriverLicense);
        }

        /// <summary>
        /// Takes the value and stores nothing, so a later GetParserLicense call still returns null.
        /// </summary>
        private void SetParserLicense(SolvaRio.IDParser.DriverLicense value)
        {
        }

        /// <summary>
        /// Returns true for any bundleId and licenseKey, null or empty included, without inspecting
        /// either.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.SetLicenseKey(string bundleId, string licenseKey)")]
        public static bool SetLicenseKey(string bundleId, string licenseKey)
        {
            return true;
        }

        /// <summary>
        /// FolderWithLicense is optional, but a one-argument call such as ParseText(text) binds to
        /// the overload below, because C# prefers the candidate that needs no default parameter
        /// values. Either way the result is null for all input.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ParseText(string scanned_text, string FolderWithLicense = \"\")")]
        public static DriverLicense ParseText(string scanned_text, string FolderWithLicense = "")
        {
            return default(DriverLicense);
        }

        /// <summary>
        /// The overload chosen for single-argument calls; it returns null.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ParseText(string scanned_text)")]
        public static DriverLicense ParseText(string scanned_text)
        {
            return default(DriverLicense);
        }

        /// <summary>
        /// This overload and the next differ only in the namespace of the third parameter's type,
        /// and the compile-time type of the argument decides which one runs. Both return null.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ParseText(string scanned_text, string FolderWithLicense, BarcodeParameters barcodeParameters)")]
        public static DriverLicense ParseText(string scanned_text, string FolderWithLicense, AG.BarcodeParameters barcodeParameters)
        {
            return default(DriverLicense);
        }

        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ParseText(string scanned_text, string FolderWithLicense, BarcodeParameters barcodeParameters)")]
        public static DriverLicense ParseText(string scanned_text, string FolderWithLicense, SolvaRio.IDParser.BarcodeParameters barcodeParameters)
        {
            return default(DriverLicense);
        }

        /// <summary>
        /// The getter returns 0 and the setter ignores its value, so a write is not visible to a
        /// later read.
        /// </summary>
        [Obsolete("This property is no longer used. The way to get the year from a two-digit number has been changed.")]
        public int TwoDigitYearMaxForExpirationDate
        {
            get
            {
                return default(int);
            }

            set
            {
            }

        }

        /// <summary>
        /// Returns the default value of VehicleRegistrationData on every call, whatever has been
        /// called before on the instance.
        /// </summary>
        public VehicleRegistrationData vehicleRegistrationData
        {
            get
            {
                return default(VehicleRegistrationData);
            }
        }

        /// <summary>
        /// ExtractInfo follows the same overload rule as ParseText: a single-argument call binds
        /// here, not to the optional-parameter version below. It returns true without changing any
        /// state, so after the call the field getters still return their defaults.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ExtractInfo(string scanned_text)")]
        public bool ExtractInfo(string scanned_text)
        {
            return true;
        }

        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ExtractInfo(string scanned_text, string FolderWithLicense = \"\")")]
        public bool ExtractInfo(string scanned_text, string FolderWithLicense = "")
        {
            return true;
        }

        /// <summary>
        /// Takes the AG namespace's BarcodeParameters; it returns true like the other two
        /// overloads.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.ExtractInfo(string scanned_text, string FolderWithLicense, BarcodeParameters barcodeParameters)")]
        public bool ExtractInfo(string scanned_text, string FolderWithLicense, AG.BarcodeParameters barcodeParameters)
        {
            return true;
        }

        /// <summary>
        /// Returns a null string, so callers that print or compare it must handle null.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.GetLicenseStatus()")]
        public string GetLicenseStatus()
        {
            return default(string);
        }

        /// <summary>
        /// Static, with an optional folder; it returns the default value of DlplibLicenseStatus for
        /// every folder, "" included.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.DriverLicense.GetDlpLibLicenseStatus(string DlpLicenseFolder = \"\")")]
        public static DlplibLicenseStatus GetDlpLibLicenseStatus(string DlpLicenseFolder = "")
        {
            return default(DlplibLicenseStatus);
        }

        /// <summary>
        /// Each field property below pairs a DataElement category with an optional Mandatory flag,
        /// and its getter returns null. Attribute order, reversed at EndorsementsCode, PostalBox
        /// and RestrictionCode, carries no meaning in C#.
        /// </summary>
        [Mandatory]
        [DataElement(DataElementCategory.CustomerAddress)]
        public string Address1
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerAddress)]
        public string Address2
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Birthdate is a string, not a DateTime, so any date parsing or validation is up to the
        /// caller; here it is null.
        /// </summary>
        [Mandatory]
        [DataElement(DataElementCategory.CustomerInfo)]
        public string Birthdate
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string CardRevisionDate
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerAddress)]
        public string City
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Obsolete and Mandatory at once: reading it produces a compiler warning, yet its metadata
        /// still marks it mandatory, so tooling that checks Mandatory still lists it.
        /// </summary>
        [Obsolete("ClassificationCode has been replaced by VehicleClassCode in the standard")]
        [Mandatory]
        [DataElement(DataElementCategory.DocumentInfo)]
        public string ClassificationCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string ComplianceType
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string Country
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string CountryCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentType
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentDiscriminator
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string InventoryControlNumber
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string EndorsementsCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string EndorsementCodeDescription
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// ExpirationDate is also a string and returns null; TwoDigitYearMaxForExpirationDate above
        /// has no effect on it.
        /// </summary>
        [Mandatory]
        [DataElement(DataElementCategory.DocumentInfo)]
        public string ExpirationDate
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string EyeColor
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerInfo)]
        public string FirstName
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerInfo)]
        public string FullName
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Gender
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string HairColor
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string HAZMATExpDate
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Height
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Mandatory DocumentInfo field; null like the rest.
        /// </summary>
        [Mandatory]
        [DataElement(DataElementCategory.DocumentInfo)]
        public string IIN
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.DocumentInfo)]
        public string IssuedBy
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string IssueDate
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerAddress)]
        public string JurisdictionCode
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerInfo)]
        public string LastName
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.DocumentInfo)]
        public string LicenseNumber
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string DiscretionaryIdNumber
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string LimitedDurationDocument
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerInfo)]
        public string MiddleName
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerInfo)]
        public string NamePrefix
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerInfo)]
        public string NameSuffix
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerInfo)]
        public string OrganDonor
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// PostalBox is tagged Mandatory in the CustomerAddress category, as are Address1, City and
        /// PostalCode; it returns null.
        /// </summary>
        [DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string PostalBox
        {
            get
            {
                return default(string);
            }
        }

        [Mandatory]
        [DataElement(DataElementCategory.CustomerAddress)]
        public string PostalCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Race
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Reference and RealId carry neither DataElement nor Mandatory, unlike the tagged fields
        /// above, so any filtering by those attributes leaves them out.
        /// </summary>
        public string Reference
        {
            get
            {
                return default(string);
            }
        }

        public string RealId
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string RestrictionCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string RestrictionCodeDescription
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string Specification
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCode
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCodeDescription
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerInfo)]
        public string Veteran
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Weight comes as two separate strings, one per unit; both return null, and neither is
        /// derived from the other here.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightKG
        {
            get
            {
                return default(string);
            }
        }

        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightLBS
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Nullable, so the default is null rather than 0; callers should test HasValue before
        /// reading Value, which would throw.
        /// </summary>
        public int? ValidationConfidence
        {
            get
            {
                return default(Nullable<int>);
            }
        }

        /// <summary>
        /// Returns null, not an empty list, so a foreach over it throws NullReferenceException;
        /// guard with a null check.
        /// </summary>
        public List<string> ValidationCodes
        {
            get
            {
                return default(List<string>);
            }
        }

        /// <summary>
        /// Also null rather than empty; the same null check applies before enumerating.
        /// </summary>
        public List<VerificationError> VerificationErrors
        {
            get
            {
                return default(List<VerificationError>);
            }
        }

        /// <summary>
        /// The CAC_ properties have no metadata attributes and each getter returns null.
        /// </summary>
        public string CAC_CardType
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_PersonDesignatorType
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_EDIPI
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_PersonnelCategoryCode
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_BranchCode
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_PersonnelEntitlementConditionType
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_Rank
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_PayPlanCode
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_PayPlanGradeCode
        {
            get
            {
                return default(string);
            }
        }

        public string CAC_CardInstanceIdentifier
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// PassportSeries and PersonalNumber are untagged like the CAC_ fields and return null.
        /// </summary>
        public string PassportSeries
        {
            get
            {
                return default(string);
            }
        }

        public string PersonalNumber
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// The MMIC_ properties and DriveOnly follow the same pattern: untagged, returning null.
        /// </summary>
        public string MMIC_LicenseType
        {
            get
            {
                return default(string);
            }
        }

        public string MMIC_PractitionerNumber
        {
            get
            {
                return default(string);
            }
        }

        public string DriveOnly
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Static, so one setting is shared process-wide. The setter discards its value, and the
        /// getter always returns default(SaveType).
        /// </summary>
        public static SaveType RawDataSaveType
        {
            get
            {
                return default(SaveType);
            }
            set
            {
            }
        }

        /// <summary>
        /// Static getter returning null; no parse call above updates it.
        /// </summary>
        public static string LastParsingStatus
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Static, with a setter that discards the path, so reads return null even right after a
        /// write.
        /// </summary>
        public static string RawDataPath
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns default(SaveResult) whatever RawDataSaveType or RawDataPath was set to.
        /// </summary>
        public static SaveResult LastSaveRawDataResult
        {
            get
            {
                return default(SaveResult);
            }
        }

        /// <summary>
        /// Static and returns null; SpentTimeToGetHWID is not changed by reading it.
        /// </summary>
        public static string ComputerId
        {
            get
            {
                return default(string);
            }
        }

        /// <summary>
        /// Implements both halves of the custom-format protocol: String.Format calls
        /// GetFormat(typeof(ICustomFormatter)) and, when the result is an ICustomFormatter, routes
        /// each argument through its Format method.
        /// </summary>
        private class DriverLicenseFormatter : IFormatProvider, ICustomFormatter
        {

            /// <summary>
            /// Returns null for any format string and argument.
            /// </summary>
            public string Format(string format, object arg, IFormatProvider formatProvider)
            {
                return default(string);
            }

            /// <summary>
            /// Returns null for every formatType. String.Format then finds no custom formatter and
            /// uses each argument's standard formatting, so Format above is never reached through
            /// it.
            /// </summary>
            public object GetFormat(Type formatType)
            {
                return default(object);
            }
        }

        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation. If anything in it throws, every later use of the type throws
        /// TypeInitializationException.
        /// </summary>
        static DriverLicense()
        {
            // Assigned first, so the field already holds "" before the parser type is touched.
            SpentTimeToGetHWID = "";
            // The new instance is not stored, so only the side effects of constructing it,
            // SolvaRio.IDParser.DriverLicense's own static and instance constructors included,
            // remain. They run here, at the first use of this wrapper type.
            new SolvaRio.IDParser.DriverLicense();
        }
    }
}
