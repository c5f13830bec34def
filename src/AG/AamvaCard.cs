/*
 * Holds the fields read from an AAMVA card barcode as a data-contract object, each value kept in a
 * private backing field behind a get/set property marked [DataMember]. The static constructor
 * controls first use of the type. It compares a hash of the assembly's public key token with a
 * fixed value, then has the System.ComponentModel LicenseManager validate the type through the
 * provider named in [LicenseProvider]. No property validates, trims or derives anything, so every
 * value is exactly what a caller last set, or null. Because the class is marked [Obsolete], each
 * use compiles with a warning that names SolvaRio.IDParser.AamvaCard.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace AG
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    /// <summary>
    /// The Aamva Card object
    /// Holds all the result data collected from parsing an Aamva card barcode
    /// </summary>
    [DataContract]
    [Obsolete("Use SolvaRio.IDParser.AamvaCard")]
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    public class AamvaCard
    {
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. If it throws, the runtime wraps the exception in
        /// TypeInitializationException and every later use of the type fails the same way.
        /// </summary>
        static AamvaCard()
        {
            // Initialize runs before ComputeHash, so the guard is set up before the hash is taken.
            LicenseGuard.Initialize();
            // Takes the assembly's public key token, Base64-encodes it, hashes it with an empty
            // second argument and compares the result with the fixed string; any difference enters
            // the loop below.
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(AamvaCard).Assembly.GetName().GetPublicKeyToken()), "") != "jMEqj79YuB2dEjTHzlSLF8B3lpU4mTVnpab/xhK21/8=")
            {
                // The loop has no exit, so initialization cannot get past a failed check unless
                // Halt throws or ends the process.
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            // Runs only after the hash check passes; LicenseManager.Validate asks the provider
            // from [LicenseProvider] for a license and throws LicenseException if none is granted.
            LicenseManager.Validate(typeof(AamvaCard));
        }

        /// <summary>
        /// Address (Line1)
        /// </summary>
        [DataMember]
        public string Address1
        {
            // With [DataContract], only members marked [DataMember] are serialized, and the
            // attribute sits on the properties, so serializers read and write through these
            // accessors rather than the fields.
            get { return address1; }
            set { address1 = value; }
        }
        /// <summary>
        /// Every backing field starts as null, so a property that was never set reads as null, not
        /// as an empty string.
        /// </summary>
        private string address1 = null;

        /// <summary>
        /// Address (Line2)
        /// </summary>
        [DataMember]
        public string Address2
        {
            get { return address2; }

            set { address2 = value; }
        }
        private string address2 = null;

        /// <summary>
        /// Birthdate
        /// </summary>
        [DataMember]
        public DateTime? Birthdate
        {
            // Nullable, so null means no birthdate was set, which is distinct from
            // DateTime.MinValue.
            get { return this.birthdate; }
            set { this.birthdate = value; }
        }
        private DateTime? birthdate = null;

        /// <summary>
        /// City
        /// </summary>
        [DataMember]
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        private string city = null;

        /// <summary>
        /// DL Class
        /// </summary>
        [DataMember]
        public string ClassificationCode
        {
            get { return classificationCode; }
            set { classificationCode = value; }
        }
        private string classificationCode = null;

        /// <summary>
        /// Country abbreviation
        /// </summary>
        [DataMember]
        public string Country
        {
            get { return country; }
            set { country = value; }
        }
        private string country = null;

        /// <summary>
        /// Endorsement code
        /// </summary>
        [DataMember]
        public string EndorsementsCode
        {
            get
            {
                return endorsementsCode;
            }
            set
            {
                endorsementsCode = value;
            }
        }
        /// <summary>
        /// Declared without an access modifier, which in C# makes it private like the other backing
        /// fields.
        /// </summary>
        string endorsementsCode = null;

        /// <summary>
        /// Expiration date
        /// </summary>
        [DataMember]
        public DateTime? ExpirationDate
        {
            get
            {
                // Nothing compares ExpirationDate with IssueDate or Birthdate, so any order of the
                // three dates is stored as given.
                return this.expirationDate;
            }
            set
            {
                this.expirationDate = value;
            }
        }
        private DateTime? expirationDate = null;

        /// <summary>
        /// Eye color code
        /// </summary>
        [DataMember]
        public string EyeColor
        {
            get
            {
                return eyeColor;
            }

            set
            {
                eyeColor = value;
            }
        }
        private string eyeColor = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get
            {
                return firstName;
            }

            set
            {
                firstName = value;
            }
        }
        private string firstName = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string FullName
        {
            get
            {
                // FullName is stored on its own and is not built from NamePrefix, FirstName,
                // MiddleName, LastName or NameSuffix; changing those leaves it as it was.
                return fullName;
            }
            set
            {
                fullName = value;
            }
        }
        private string fullName = null;

        [DataMember]
        public string Gender
        {
            get
            {
                return gender;
            }

            set
            {
                gender = value;
            }
        }
        private string gender = null;

        /// <summary>
        /// Hair color
        /// </summary>
        [DataMember]
        public string HairColor
        {
            get
            {
                return hairColor;
            }
            set
            {
                hairColor = value;
            }
        }
        private string hairColor = null;

        /// <summary>
        /// Height
        /// </summary>
        [DataMember]
        public string Height
        {
            get
            {
                // Kept as text, so the unit and format are whatever the setter received; no
                // parsing or conversion happens here.
                return height;
            }

            set
            {
                this.height = value;
            }
        }
        private string height = null;

        [DataMember]
        public string IIN
        {
            // Like every other property, this accepts any string, including null, with no format
            // check.
            get { return iin; }
            set { iin = value; }
        }
        private string iin = null;
        
        /// <summary>
        /// Issue Date
        /// </summary>
        [DataMember]
        public DateTime? IssueDate
        {
            get
            {
                return this.issueDate;
            }

            set
            {
                this.issueDate = value;
            }
        }
        private DateTime? issueDate = null;

        [DataMember]
        public string IssuedBy
        {
            get
            {
                return issuedBy;
            }

            set
            {
                issuedBy = value;
            }
        }
        private string issuedBy = null;

        /// <summary>
        /// State code
        /// </summary>
        [DataMember]
        public string JurisdictionCode
        {
            get
            {
                return jurisdictionCode;
            }

            set
            {
                jurisdictionCode = value;
            }
        }
        private string jurisdictionCode = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string LastName
        {
            get
            {
                return lastName;
            }
            set
            {
                lastName = value;
            }
        }
        private string lastName = null;


        /// <summary>
        /// Card number code
        /// </summary>
        [DataMember]
        public string LicenseNumber
        {
            get { return licenseNumber; }
            set { licenseNumber = value; }
        }
        private string licenseNumber = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string MiddleName
        {
            get
            {
                return middleName;
            }
            set
            {
                middleName = value;
            }
        }
        private string middleName = null;

        /// <summary>
        /// Name prefix
        /// </summary>
        [DataMember]
        public string NamePrefix
        {
            get
            {
                return namePrefix;
            }

            set
            {
                namePrefix = value;
            }
        }
        private string namePrefix = null;

        /// <summary>
        /// Name suffix
        /// </summary>
        [DataMember]
        public string NameSuffix
        {
            get
            {
                return nameSuffix;
            }

            set
            {
                nameSuffix = value;
            }
        }
        private string nameSuffix = null;

        /// <summary>
        /// Address (if outside of the U.S. this field will contain the locality, post code, and country code)
        /// </summary>
        [DataMember]
        public string PostalBox
        {
            get
            {
                return postalBox;
            }

            set
            {
                postalBox = value;
            }
        }
        private string postalBox = null;

        /// <summary>
        /// ZIP code
        /// </summary>
        [DataMember]
        public string PostalCode
        {
            get
            {
                return postalCode;
            }

            set
            {
                postalCode = value;
            }
        }
        private string postalCode = null;

        /// <summary>
        /// Race
        /// </summary>
        [DataMember]
        public string Race
        {
            get
            {
                return race;
            }

            set
            {
                race = value;
            }
        }
        private string race = null;

        /// <summary>
        /// Restriction code
        /// </summary>
        [DataMember]
        public string RestrictionCode
        {
            get { return restrictionCode; }
            set { restrictionCode = value; }
        }
        private string restrictionCode = null;

        /// <summary>
        /// The AAMVA specification revision supported by the license.
        /// </summary>
        [DataMember]
        public string Specification
        {
            get { return specification; }

            set { specification = value; }
        }
        private string specification = null;

        /// <summary>
        /// Weight (kilograms)
        /// </summary>
        [DataMember]
        public string WeightKG
        {
            get
            {
                // WeightKG and WeightLBS are independent fields. Setting one does not recompute
                // the other, so the two can disagree.
                return weightKG;
            }

            set
            {
                weightKG = value;
            }
        }
        private string weightKG = null;

        /// <summary>
        /// Weight (pounds)
        /// </summary>
        [DataMember]
        public string WeightLBS
        {
            get { return weightLBS; }
            set { weightLBS = value; }
        }
        private string weightLBS = null;

        /// <summary>
        /// Parser ID
        /// </summary>
        [DataMember]
        public string ParserId
        {
            get { return parserId; }
            set { parserId = value; }
        }
        private string parserId = null;

        [DataMember]
        public string CountryCode
        {
            // Separate from Country, and neither is filled from the other; a caller may set one,
            // both or neither.
            get { return countryCode; }
            set { countryCode = value; }
        }
        private string countryCode = null;

        [DataMember]
        public string DocumentType
        {
            // Plain text with no check against the AG.DocumentTypes values; any string is
            // accepted.
            get { return documentType; }
            set { documentType = value; }
        }
        private string documentType = null;
	}
}
