/*
 * Declares the current SolvaRio.IDParser enums that the obsolete AG types name as their
 * replacements.
 */
using System;
using System.Runtime.InteropServices;

namespace SolvaRio.IDParser
{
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
        DateIsMILITARY = 10,
        /// <summary>
        /// Values 11 to 20 exist only in this list, so when cast to the AG DateFormatEnum they
        /// match no named member.
        /// </summary>
        ddMMyyyy = 11,
        ddMMyyyyWithDash = 12,
        yyyyMMddWithSlesh = 13,
        yyyyMMddWithDot = 14,
        MMddyyyyWithSlesh = 15,
        MMddyyyyWithDot = 16,
        ddMMyyyyWithSlesh = 17,
        ddMMyyyyWithDot = 18,
        UnknowFormatWithSlesh = 19,
        UnknowFormatWithDot = 20,
    }

    [Flags]
    public enum FieldValueTrait
    {
        Nothing = 0,
        Encoded = 1,
        Inferred = 2,
    }

    public enum HeightValueType
    {
        NotSet,
        Inch,
        Foot,
        InchFirstSymbolZero,
        Centimeter,
        CentimeterWithOutUnit,
        Empty
    }

    /// <summary>
    /// The Guid attribute fixes the type's COM identifier, while ComVisible(false) keeps the type
    /// hidden from COM.
    /// </summary>
    [Guid("12D95B51-AEE8-4aa8-9A4A-15DD9E5FA863")]
    [ComVisible(false)]
    public enum DataElementCategory
    {
        /// <summary>
        /// Implicit numbering gives DocumentInfo 0, which is also the default value, and runs up to
        /// Validation at 4.
        /// </summary>
        DocumentInfo
          ,
        /// <summary>
        /// Personal indentification properities
        /// </summary>
        CustomerInfo
          ,
        /// <summary>
        /// Address information
        /// </summary>
        CustomerAddress
          ,
        CustomerPhysicalDescription
          , Validation
    };
}
