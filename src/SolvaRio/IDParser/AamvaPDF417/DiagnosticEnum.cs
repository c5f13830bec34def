#pragma warning disable 1591

using System;

namespace SolvaRio.IDParser.AamvaPDF417
{
    /// <summary>
    /// Only the two members System and Other are declared, and neither has an explicit value, so
    /// System is 0 and Other is 1. Inserting a member before Other would renumber it. Any stored or
    /// serialized integer for Other would then point to a different member.
    /// </summary>
    public enum TypeField
    {
        /// <summary>
        /// System is the default value of this enum. An uninitialized TypeField therefore reads as
        /// System, not as Other.
        /// </summary>
        System,
        /// <summary>
        /// Other keeps the value 1 only while it stays second in the list.
        /// </summary>
        Other
    }
}

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Determines whether there are data or structural errors
    /// </summary>
    public enum TypeValidationCode
    {
        /// <summary>
        /// The value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// validation is data level
        /// </summary>
        Data,
        /// <summary>
        /// validation is structure level
        /// </summary>
        Structure
    }

    /// <summary>
    /// Specifies of the parser type.
    /// </summary>
    [Flags]
	public enum ParserType : int
	{
        /// <summary>
        /// Unknown parser type.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// AAMVA card with magnetic strip
        /// </summary>
        AamvaMagneticStripe = 1,

        /// <summary>
        /// AAMVA card with pdf417 barcode
        /// </summary>
        AamvaPdf417 = 2,

        /// <summary>
        /// Health Card
        /// </summary>
        HealthCard = 4,

        /// <summary>
        /// Common Access Card
        /// </summary>
        CommonAccessCard = 8,

        /// <summary>
        /// MRZ Card
        /// </summary>
        Mrz = 16,

        /// <summary>
        /// CountrySpecial
        /// </summary>
        CountrySpecial = 32,

        /// <summary>
        /// Bank card
        /// </summary>
        BankCard = 64,

        /// <summary>
        /// Any magnetic stripe card
        /// </summary>
        MagneticStripe = 128,

        /// <summary>
        /// Medical card
        /// </summary>
        MedicalCard = 256,

        /// <summary>
        /// TLC Driver Licence
        /// </summary>
        TLCDriverLicense = 512,

        /// <summary>
        /// RUSDL
        /// </summary>
        RUSDL = 1024,  

        /// <summary>
        /// Just Fields, body of single line
        /// </summary>
        JustFields = 2048,

        /// <summary>
        /// AAMVA
        /// </summary>
        Aamva = AamvaMagneticStripe | AamvaPdf417,

        /// <summary>
        /// All card formats in one
        /// </summary>
        All = AamvaMagneticStripe | AamvaPdf417 | HealthCard | CommonAccessCard | Mrz | CountrySpecial | BankCard | MagneticStripe | MedicalCard | TLCDriverLicense | RUSDL
    };
    /// <summary>
    /// Validation GUID (Barcode format, GUID Article 3 Card, MRZ Security Codes Validation ) 
    /// </summary>
    public enum ValidationType
    {
        /// <summary>
        /// Unknown, is not
        /// </summary>
        NotSet = 1,
        /// <summary>
        /// LightVerification, main data verification, without cryptographic algorithms
        /// </summary>
        LightVerification = 2,
        /// <summary>
        /// StrictVerification, cryptographic algorithms are used to check the signature
        /// </summary>
        StrictVerification = 3,
        /// <summary>
        /// BarcodeParameters, checks for barcode parameters
        /// </summary>
        BarcodeParameters = 4
    };

    /// <summary>
    /// Specifies the level of strictness for validation operations.
    /// </summary>
    [Flags]
    public enum ValidationStrictnessLevel
    {
        /// <summary>
        /// No strictness applied; validation is skipped.
        /// </summary>
        None = 0,

        /// <summary>
        /// Applies minimal validation strictness.
        /// </summary>
        Friendly = 1 << 0,

        /// <summary>
        /// Applies standard validation strictness.
        /// </summary>
        Normal = 1 << 1,

        /// <summary>
        /// Applies the highest level of validation strictness.
        /// </summary>
        Strict = 1 << 2
    }

    /// <summary>
    /// Full list of error codes due to the postal code and jurisdiction
    /// </summary>
    public enum ResultOfCheckPostalCode
    {
        /// <summary>
        /// Success
        /// </summary>
        Success = 0,

        /// <summary>
        /// Wrong Postal Code Format
        /// </summary>
        WrongPostalCodeFormat = 1200,

        /// <summary>
        /// Range of postal codes not set for this state
        /// </summary>
        RangeOfPostalCodesNotSetForThisState = 1201,

        /// <summary>
        /// Wrong postal code
        /// </summary>
        WrongPostalCode = 1202,

        /// <summary>
        /// Postal code not set
        /// </summary>
        PostalCodeNotSet = 1203,

        /// <summary>
        /// Jurisdiction code not set
        /// </summary>
        JurisdictionCodeNotSet = 1204,

        /// <summary>
        /// State not found when checking postal code
        /// </summary>
        StateNotFoundWhenCheckingPostalCode = 1205

    }

    /// <summary>
    /// Specifies whether no data should be stored, all data should be stored, 
    /// or only non-parsed data should be stored.
    /// </summary>
    public enum SaveType
    {
        /// <summary>
        /// Do not save any data.
        /// </summary>
        Nothing = 0,

        /// <summary>
        /// Save all available data.
        /// </summary>
        All = 1,

        /// <summary>
        /// Save only data that has not been parsed.
        /// </summary>
        OnlyNotParsed = 2
    }

}

namespace Nautilus
{

    /// <summary>
    /// Defines data element categories - document info, customer info, customer address and physical description.
    /// </summary>
    /// <remarks>
    /// This type only exists for backward compatibility, if your code includes the namespace reference Nautilus and you don't want to change it. If you have a 
    /// new code or do not use the namespace Nautilus, then use the type SolvaRio.IDParser.DataElementCategory instead.
    /// </remarks>
    [Obsolete("Use SolvaRio.IDParser.DataElementCategory")]
    [System.Runtime.InteropServices.Guid("12D95B51-AEE8-4aa8-9A4A-15DD9E5FA863")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public enum DataElementCategory
    {
        /// <summary>
        /// Represents category of document Info.
        /// </summary>
        DocumentInfo,
        /// <summary>
        /// Represents category of customer Info.
        /// </summary>
        CustomerInfo,
        /// <summary>
        /// Represents category of customer Address.
        /// </summary>
        CustomerAddress,
        /// <summary>
        /// Represents category of customer Physical Description.
        /// </summary>
        CustomerPhysicalDescription,
        /// <summary>
        /// Represents category of validation.
        /// </summary>
        Validation
    }

    /// <summary>
    /// Specifies whether no data should be stored, all data should be stored, 
    /// or only non-parsed data should be stored.
    /// </summary>
    /// <remarks>
    /// This type only exists for backward compatibility, if your code includes the namespace reference Nautilus and you don't want to change it. If you have a 
    /// new code or do not use the namespace Nautilus, then use the type SolvaRio.IDParser.SaveType instead.
    /// </remarks>
    [Obsolete("Use SolvaRio.IDParser.SaveType")]
    public enum SaveType
    {
        /// <summary>
        /// Do not save any data.
        /// </summary>
        Nothing,
        /// <summary>
        /// Save all available data.
        /// </summary>
        All,
        /// <summary>
        /// Save only data that has not been parsed.
        /// </summary>
        OnlyNotParsed
    }
}

#pragma warning restore 1591
