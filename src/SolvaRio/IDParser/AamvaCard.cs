/*
 * Holds identity-document fields as plain settable properties, each a thin wrapper over one
 * private field with no validation, conversion or cross-field logic. The class is a DataContract
 * whose properties, not fields, are DataMembers, so DataContractSerializer writes and reads every
 * value through the get and set accessors under the property's own name. Strings and nullable
 * dates start as null, so a field that was never set is written as nil rather than as an empty
 * string or a default date. Before the first instance is made, the static constructor runs a
 * license gate that can hang or throw, making the whole type unusable.
 */
using System;

namespace SolvaRio.IDParser
{
    [System.ComponentModel.LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [System.Runtime.Serialization.DataContract]
    public class AamvaCard
    {
        /// <summary>
        /// Backing stores for the properties below, one per property. All start null on a new
        /// instance since the constructor sets nothing, and none is marked DataMember, so
        /// serialization goes through the properties rather than these fields.
        /// </summary>
        private string address1;
        private string address2;
        /// <summary>
        /// Dates are nullable, so a missing or unparsed date can be stored as null instead of
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? birthdate;
        private string city;
        private string classificationCode;
        private string country;
        private string endorsementsCode;
        private DateTime? expirationDate;
        private string eyeColor;
        private string firstName;
        private string fullName;
        private string gender;
        private string hairColor;
        private string height;
        private string iin;
        private DateTime? issueDate;
        private string issuedBy;
        private string jurisdictionCode;
        private string lastName;
        private string licenseNumber;
        private string middleName;
        private string namePrefix;
        private string nameSuffix;
        private string postalBox;
        private string postalCode;
        private string race;
        private string restrictionCode;
        private string specification;
        /// <summary>
        /// Kilogram and pound weights live in separate fields and no code converts between them, so
        /// they can disagree, or one can be null while the other is set.
        /// </summary>
        private string weightKG;
        private string weightLBS;
        private string parserId;
        /// <summary>
        /// countryCode is distinct from country; setting one never touches the other.
        /// </summary>
        private string countryCode;
        private string documentType;

        /// <summary>
        /// A string that specifies the street number and street name of receipt’s mailing address, if provided.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Address1
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write is a
            // real call even though it only returns or assigns the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return address1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter stores the value as given, with no trimming, case change, length
                // check or null check, so both the serializer and callers can write null here.
                address1 = value;
            }
        }


        /// <summary>
        /// A string that specifies the remainder of the address, if more digits are needed, they can be placed in this field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Address2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return address2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Address2 is independent of Address1 and nothing joins the two lines, so a
                // consumer wanting one address string must combine them itself.
                address2 = value;
            }
        }


        /// <summary>
        /// Specifies the printed date of birth of the holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? Birthdate
        {
            // Returns the stored Nullable<DateTime>. Callers must check HasValue before reading
            // Value, which throws InvalidOperationException when it is null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return birthdate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No range check is made, so a birthdate after IssueDate or in the future is
                // stored unchanged.
                birthdate = value;
            } 
        }

        /// <summary>
        /// A string that specifies the city of receipt’s mailing address
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string City
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return city;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // City, like the other address parts, is a free string and is not tied to
                // PostalCode or Country.
                city = value;
            }
        }


        /// <summary>
        /// With DataMember and no Name, the serialized element is called ClassificationCode, so
        /// renaming this property changes the format of stored or exchanged data.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ClassificationCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return classificationCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any string, including null or empty, is accepted; the code does not check it
                // against a list of classes.
                classificationCode = value;
            }
        }

        /// <summary>
        /// A string that specifies the country of residency of the holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Country
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return country;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                country = value;
            } 
        }

        /// <summary>
        /// EndorsementsCode, RestrictionCode and ClassificationCode are three independent strings,
        /// and none is parsed or split into separate codes here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EndorsementsCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return endorsementsCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                endorsementsCode = value;
            }
        }

        /// <summary>
        /// Specifies the day on which current driver’s licence/ID card is scheduled to expire..
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ExpirationDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return expirationDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stored without comparison to IssueDate or the current date, so an expired or
                // inverted range is only caught by code that reads both.
                expirationDate = value;
            } 
        }

        /// <summary>
        /// A string that specifies the eye color of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EyeColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return eyeColor;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                eyeColor = value;
            }
        }


        /// <summary>
        /// A string that specifies the first name (given name) of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FirstName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return firstName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // FirstName, MiddleName and LastName are stored as given with no casing or
                // whitespace normalization, so " Ann" and "Ann" are distinct values.
                firstName = value;
            } 
        }

        /// <summary>
        /// A string holding any human readable full name that is contained in the table
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FullName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fullName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // FullName is its own field and is never composed from NamePrefix, FirstName,
                // MiddleName, LastName and NameSuffix, so updating a part leaves FullName
                // unchanged and the reverse holds too.
                fullName = value;
            } 
        }

        /// <summary>
        /// A string that specifies the gender of the document holder (as stated in the 2000 Federal specification)...
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Gender
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return gender;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Kept as a string rather than an enum, so any code value is accepted and
                // comparisons by consumers are ordinary string comparisons.
                gender = value;
            }
        }


        /// <summary>
        /// A string that specifies the hair color of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HairColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hairColor;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                hairColor = value;
            } 
        }

        /// <summary>
        /// A string that specifies the height of the document holder and uses unit code found in DAU
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return height;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Because Height is text, an ordinal comparison of "100" with "99" puts "100"
                // first, since '1' sorts before '9'; parse the value before comparing sizes.
                height = value;
            }
        }

        /// <summary>
        /// Serialized under the element name IIN, matching the property name exactly, including its
        /// capitals.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IIN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return iin;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No length or digit check is made; any string is stored.
                iin = value;
            }
        }

        /// <summary>
        /// Specifies the day on which the current driver’s licence/ID card was issued
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? IssueDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return issueDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // IssueDate takes any DateTime value, including one with an unspecified Kind; no
                // conversion to local or UTC time happens here.
                issueDate = value;
            } 
        }

        /// <summary>
        /// A string that specifies the name of the entity that issued the driver’s license/ID (e.g. the State or Province)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IssuedBy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return issuedBy;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // IssuedBy and JurisdictionCode are separate strings, and the code keeps no
                // mapping between a jurisdiction code and an issuer name.
                issuedBy = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string JurisdictionCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return jurisdictionCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // JurisdictionCode is stored verbatim; nothing here validates it against IssuedBy
                // or Country.
                jurisdictionCode = value;
            } 
        }

        /// <summary>
        /// A string that specifies the last name of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LastName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return lastName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                lastName = value;
            }
        }

        /// <summary>
        /// A string that specifies the unique identifier of the driver’s license/ID card.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LicenseNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return licenseNumber;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // LicenseNumber is kept as a string so leading zeros and letters survive; for
                // example "0012A" would lose its zeros, or fail to convert, if stored as a number.
                licenseNumber = value;
            }
        }


        /// <summary>
        /// A string that specifies the middle name/initial of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MiddleName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return middleName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                middleName = value;
            }
        }

        /// <summary>
        /// A string that specifies the title (e.g. Mr, Dr etc...) of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string NamePrefix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return namePrefix;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                namePrefix = value;
            }
        }

        /// <summary>
        /// A string that specifies the suffix (e.g. JR,SR etc...) of the document holder
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string NameSuffix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return nameSuffix;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                nameSuffix = value;
            }
        }

        /// <summary>
        /// A string that specifies the postal box number of receipt’s mailing address
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PostalBox
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // PostalBox is separate from Address1 and Address2, so a box number written into
                // an address line is not moved here.
                return postalBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                postalBox = value;
            }
        }

        /// <summary>
        /// A string that specifies the ZIP Code of receipt’s mailing address, if provided.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PostalCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return postalCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // PostalCode stays text, so a value like "02134" keeps its leading zero, and
                // longer forms with or without a hyphen are stored exactly as given.
                postalCode = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Race
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Race is returned exactly as stored; no translation of codes to names takes
                // place.
                return race;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                race = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string RestrictionCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return restrictionCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // RestrictionCode is text, so a value listing several codes stays one string and
                // is not split.
                restrictionCode = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Specification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return specification;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Specification is serialized like the other members and carries no logic here;
                // its content is whatever the caller assigned.
                specification = value;
            }
        }

        /// <summary>
        /// A string that specifies the weight of the document holder in kilograms and uses unit code found in DAU
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WeightKG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return weightKG;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // WeightKG is text, so a reader must parse it before arithmetic, and the class
                // performs no unit conversion from WeightLBS.
                weightKG = value;
            }
        }

        /// <summary>
        /// A string that specifies the weight of the document holder in pounds and uses unit code found in DAU
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WeightLBS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return weightLBS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting WeightLBS does not recompute WeightKG; for example, writing "150" here
                // leaves WeightKG at its previous value or null.
                weightLBS = value;
            }
        }

        /// <summary>
        /// Present version of IDParser.Net which produces this document.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ParserId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return parserId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The class itself never assigns ParserId, so a new instance reports null until a
                // caller sets it.
                parserId = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CountryCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return countryCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // CountryCode is not derived from Country or IssuedBy; it stays null until
                // assigned.
                countryCode = value;
            }
        }

        /// <summary>
        /// Driver's License/ID/Passport
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DocumentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return documentType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // DocumentType is a free string; no code here restricts it to license, ID or
                // passport values, so spelling variations are kept as written.
                documentType = value;
            }
        }

        /// <summary>
        /// The instance constructor is empty, so every property starts at null. Creating an
        /// instance first runs the static constructor below if the type is not yet initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AamvaCard()
        {
        }

        /// <summary>
        /// Runs once per application domain before the first instance or static access, applying
        /// the same two-step license gate as the other guarded types.
        /// </summary>
        static AamvaCard()
        {
            LicenseGuard.LicenseGuard.Initialize();
            // Only an exact match with the stored Base64 hash lets initialization continue; any
            // other result enters the endless loop below.
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(AamvaCard).Assembly.GetName().GetPublicKeyToken()), "") != "DY6xANvfxHc8bPnaKTkNHmmWxLcmtXAcr6ywPp1K2vw=")
            {
                // The loop never exits, so the thread that first touches AamvaCard hangs here and
                // no instance is created. Threads waiting on the type's initialization block as
                // well.
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Validate throws LicenseException when the provider grants no license. Thrown from a
            // static constructor, this surfaces as TypeInitializationException on this and every
            // later use of AamvaCard.
            System.ComponentModel.LicenseManager.Validate(typeof(AamvaCard));
        }
    }
}
