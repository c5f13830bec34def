/*
 * Declares legacy parser enums in the AG namespace. Each is marked Obsolete with the name of its
 * SolvaRio.IDParser replacement, so any use raises a compiler warning. ParserType, FieldValueTrait
 * and ValidationStrictnessLevel carry Flags and use powers of two, so their values can be combined
 * bitwise; the others are plain lists.
 */
using System;

namespace AG
{
    [Flags]
    [Obsolete("Use SolvaRio.IDParser.ParserType")]
    public enum ParserType
    {
        Unknown = 0,
        /// <summary>
        /// Combines both AAMVA sources: 2 | 1 gives 3. C# lets a member refer to members declared
        /// after it.
        /// </summary>
        Aamva = AamvaPdf417 | AamvaMagneticStripe,
        AamvaMagneticStripe = 1,
        AamvaPdf417 = 2,
        HealthCard = 4,
        CommonAccessCard = 8,
        Mrz = 16,
        CountrySpecial = 32,
        BankCard = 64,
        MagneticStripe = 128,
        MedicalCard = 256,
        TLCDriverLicense = 512,
        RUSDL = 1024,
        JustFields = 2048,
        /// <summary>
        /// ORs every single-bit member from 1 to 1024, giving 2047. JustFields (2048) is left out,
        /// so All.HasFlag(JustFields) is false.
        /// </summary>
        All = AamvaPdf417
            | AamvaMagneticStripe
            | HealthCard
            | CommonAccessCard
            | Mrz
            | CountrySpecial
            | BankCard
            | MagneticStripe
            | MedicalCard
            | TLCDriverLicense
            | RUSDL,
    }

    [Obsolete("Use SolvaRio.IDParser.ValidationType")]
    public enum ValidationType
    {
        /// <summary>
        /// Numbering starts at 1, so default(ValidationType), which is 0, matches no named member.
        /// </summary>
        NotSet = 1,
        LightVerification = 2,
        StrictVerification = 3,
        BarcodeParameters = 4,
    }

    [Obsolete("Use SolvaRio.IDParser.TypeValidationCode")]
    public enum TypeValidationCode
    {
        NotSet = 0,
        Data,
        Structure
    };

    /// <summary>
    /// This older list ends at 10. The shared names have the same numbers as in
    /// SolvaRio.IDParser.DateFormatEnum, so values 1 to 10 keep their meaning when cast from one
    /// enum to the other.
    /// </summary>
    [Obsolete("Use SolvaRio.IDParser.DateFormatEnum")]
    public enum DateFormatEnum
    {
        DateIsEmpty = 1,
        DateNotParsed = 2,
        yyyyMMdd = 3,
        MMddyyyy = 4,
        yyyyMMddWithDash = 5,
        MMddyyyyWithDash = 6,
        UnknowFormat = 7,
        UnknowFormatWithDash = 8,
        TooHighValue = 9,
        DateIsMILITARY = 10
    }

    [Flags]
    [Obsolete("Use SolvaRio.IDParser.Functional.FieldValueTrait")]
    public enum FieldValueTrait
    {
        Nothing = 0,
        Encoded = 1,
        Inferred = 2,
    }

    [Flags]
    [Obsolete("Use SolvaRio.IDParser.ValidationStrictnessLevel")]
    public enum ValidationStrictnessLevel
    {
        None = 0,
        Friendly = 1,
        Normal = 2,
        Strict = 4
    }

    [Obsolete("Use SolvaRio.IDParser.HeightValueType")]
    public enum HeightValueType
    {
        /// <summary>
        /// Implicit numbers run from NotSet = 0 to Empty = 6, in the same order as
        /// SolvaRio.IDParser.HeightValueType, so casting between the two keeps each meaning.
        /// </summary>
        NotSet,
        Inch,
        Foot,
        InchFirstSymbolZero,
        Centimeter,
        CentimeterWithOutUnit,
        Empty
    }
}
