using System.ComponentModel;
using System.Reflection;
using System;
using System.Runtime.CompilerServices;
using Metadata;

namespace Nautilus
{
    /// <summary>
    /// An object of this class is produced when an ID is scanned.
    /// </summary>
    /// <remarks>The *_Present variables are useful when you need to know if the barcode
    /// data explicitly had a piece of information present.
    ///
    /// If an ID card features a magnetic swipe area, and the data from this swipe area is also encoded
    /// in the barcode, the data from the barcode will be used to populate the properties of the 
    /// PDF417DL object EXCEPT if the required data is not present in the barcode. In that case,
    /// data is sourced from the magnetic swipe area. In any case where data is drawn from the
    /// magnetic swipe area, it should be indicated when parsing the driver license, or the license
    /// will likely be rejected by the anti-fraud algorithm. </remarks>
    [System.Obsolete("Use SolvaRio.IDParser.DriverLicenseEx")]
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    public class DriverLicenseEx : IDriverLicenseEx, SolvaRio.IDParser.IDriverLicenseEx
    {
        internal SolvaRio.IDParser.DriverLicenseEx wrappedLicense;

        static DriverLicenseEx()
        {
            LicenseGuard.LicenseGuard.Initialize();
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(DriverLicenseEx).Assembly.GetName().GetPublicKeyToken()), "") != "4rDmUrsXiuAk1XuuPYrXhKWYn9s7jVGOzWNBN1d/eLA=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            System.ComponentModel.LicenseManager.Validate(typeof(DriverLicenseEx));
            App.Initialization.Bootstrapper.Initialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DriverLicenseEx()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator DriverLicenseEx(SolvaRio.IDParser.DriverLicenseEx driverLicenseEx)
        {
            return null;
        }

        public static string ComputerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }




        #region Attributes Of The Barcode
        /// <summary>
        /// String. The address of residence of the subject.
        /// </summary>
        [DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string Address1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The second part of the address of residence of the subject, as encoded on the license.
        /// </summary>
        [DataElement(DataElementCategory.CustomerAddress)]
        public string Address2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The subject's date of birth.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public DateTime? Birthdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The city where the subject lives.
        /// </summary>        
        [DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string City
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The country that created the cardholder document.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string Country
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The ISO 3166-1 three character code that represents the country that created the document.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string CountryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The subject's credential's expiration date.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]        
        public DateTime? ExpirationDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's eye color.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string EyeColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's first names.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]        
        public string FirstName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The fully assembled name of the subject in configurable style.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]        
        public string FullName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's sex.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        [Mandatory]        
        public string Gender
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's hair color.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string HairColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's height.  Please note,
        /// this field will either be in US standard or non-US standard format (Centimeters)
        /// according to the option passed to ParseFile.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Height
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The card issuer identification number.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]        
        public string IIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The date the credential was issued.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public DateTime? IssueDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The DMV or other authority that issued the credential.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]        
        public string IssuedBy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The charactheristic code of the issuing authority.
        /// </summary>
        [DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]        
        public string JurisdictionCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The subject's name.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public string LastName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The credential ID of the cardholder document.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]        
        public string LicenseNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The vendor-unique data of the cardholder document.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string DiscretionaryIdNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's middle or other names.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        public string MiddleName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's appropriate personal title (e.g. Mr., Mrs., Miss, Ms.., etc.).
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        public string NamePrefix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's certificates, honors or other accomplishments.
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        public string NameSuffix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's postal code/zip code.
        /// </summary>
        [DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]        
        public string PostalCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's race, if stated on the license.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Race
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's driver license document type.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string Specification
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's weight in kilograms, if stated on the license.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightKG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String.  The subject's weight in pounds, if stated on the license.
        /// </summary>
        [DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightLBS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Boolean (or null).  Does this license meet federal real ID requirements? It may be null if the license did not contain an 'RA' prefix field
        /// </summary>
        public bool? RealId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// This document is a reference only.  It does document a person's identity.
        /// </summary>
        public string Reference
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Is this a veteran?
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        public bool? Veteran
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Is this a donor?
        /// </summary>
        [DataElement(DataElementCategory.CustomerInfo)]
        public bool? OrganDonor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Is the issued document a 'Limited Driver License', EMV or some other non-indefinite form?
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public bool? LimitedDurationDocument
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The expiration date of the HAZMAT endorsement, if present.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public DateTime? HAZMATExpDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The date and time that the document was last revised/re-issued.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public DateTime? CardRevisionDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// If the ID is re-issued by the DMV, this field is guaranteed to change.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentDiscriminator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Inventory Control Number, may be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string InventoryControlNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// May be null.  Indicates whether the DL/ID is compliant with Federal REAL ID Requirements or not, which is determined by the issuing authority.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string ComplianceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Human-readable description of restriction code.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string RestrictionCodeDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Human-readable description of endorsement code.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string EndorsementCodeDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Human-readable description of indivual vehicle classification code, or person if person does not drive vehicle, licensed by issuing authority.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCodeDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Field containing the raw vehicle class code.  May be null.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Field containing the passport series.  May be null.
        /// </summary>
        public string PassportSeries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Field containing the passport personal number. May be null.
        /// </summary>
        public string PersonalNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Field indicating that the license restricts the driver to driving only.  May be null.
        /// </summary>
        public bool? DriveOnly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Endorsements code - Conflicting gender designations or information
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]        
        public string EndorsementsCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. The code that identifies the kind of vehicle the subject can drive.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        [Obsolete("ClassificationCode has been replaced by VehicleClassCode in the standard")]
        public string ClassificationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// String. Any restrictions a licensee may be under.  D = Daylight only, I = Interlock installation required, etc.
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string RestrictionCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// A media type that identifies if the document was contactless, contact, etc..
        /// </summary>
        [DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: CAC Card Type.  This field communicates the card type as issued.
        /// </summary>
        public string CAC_CardType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: CAC Person Designator Type.   This field communicates person designator type.
        /// </summary>
        public string CAC_PersonDesignatorType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: EDIPI.  The EDIPI is a 10-digit number assigned by the Department of Defense to each person designated by a DoD person category code.
        /// </summary>
        public string CAC_EDIPI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Personnel Category Code.  This field communicates the person category code.
        /// </summary>
        public string CAC_PersonnelCategoryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Branch of service code.  This field communicates the branch of service.   Zero if not specified.
        /// </summary>
        public string CAC_BranchCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Personnel entitlement condition type.
        /// </summary>
        public string CAC_PersonnelEntitlementConditionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Rank.  This field communicates the designated rank.  Zero if not specified.
        /// </summary>
        public string CAC_Rank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Pay plan code.  This field communicates the pay plan code.  Zero if not specified.
        /// </summary>
        public string CAC_PayPlanCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Pay plan grade code.  This field communicates the grade code for pay plan.  Zero if not specified.
        /// </summary>
        public string CAC_PayPlanGradeCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// CAC: Card Instance Identifier.  This field identifies the version of the card, useful in order of reissue.
        /// </summary>
        public string CAC_CardInstanceIdentifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// MMIC: Medical Malpractice License Type/Category
        /// </summary>
        public string MMIC_LicenseType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// MMIC: Medical Malpractice Insurer Responsible Practitioner Number
        /// </summary>
        public string MMIC_PractitionerNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Method to convert text from a scanned PDF417 Driver's License to a Nautilus.DriverLicenseEx
        /// object
        /// </summary>
        /// <param name="scanned_text">A string: the scanned text from a Driver's License.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Use SolvaRio.IDParser.DriverLicenseEx.ParseText(string scanned_text)")]
        public static DriverLicenseEx ParseText(string scanned_text)
        {
            return null;
        }
        #endregion
    }
}
