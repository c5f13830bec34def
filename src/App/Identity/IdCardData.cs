/*
 * Holds the fields read from an identity card as a serializable data contract, and checks the
 * assembly's signing token and a component license before the type can be used. Each property
 * wraps its value in IDParser.IDCardField, with string for text and DateTime? for dates. Only
 * these properties carry DataMember, so only they pass through DataContractSerializer; the
 * date-format fields and the Layout and Rules references are not serialized. The static
 * constructor runs once, before the first instance or static access. If the token check fails it
 * never completes, and if license validation throws, every use of the type fails.
 */
namespace App.Identity
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IDParser = SolvaRio.IDParser;

    [DataContract()]
    [global::System.ComponentModel.LicenseProvider(typeof(global::Licensing2.ActivationLicenseProvider))]
    internal partial class IdCardData
    {
        /// <summary>
        /// Internal and not a DataMember, so DataContractSerializer skips it. The serializer
        /// creates instances without running a constructor, so a deserialized card has this field
        /// null.
        /// </summary>
        internal FieldLayout Layout;

        /// <summary>
        /// Not serialized either, so after deserialization this is null. Any code that reads Rules
        /// from a deserialized card must set it first or handle null.
        /// </summary>
        internal ValidationRules4 Rules;

        /// <summary>
        /// This and the other ten format fields are plain public fields, not DataMembers, so they
        /// are lost on serialization and hold the enum's zero value after deserialization. Nothing
        /// in this type ties any format field to a particular date property.
        /// </summary>
        public IDParser.DateFormatEnum IssueDateFormat;

        public IDParser.DateFormatEnum ExpiryDateFormat;

        public IDParser.DateFormatEnum BirthDateFormat;

        public IDParser.DateFormatEnum ScanDateFormat;

        public IDParser.DateFormatEnum ValidFromDateFormat;

        public IDParser.DateFormatEnum ValidUntilDateFormat;

        public IDParser.DateFormatEnum ExtraDateFormat1;

        public IDParser.DateFormatEnum ExtraDateFormat2;

        public IDParser.DateFormatEnum ExtraDateFormat3;

        public IDParser.DateFormatEnum ExtraDateFormat4;

        public IDParser.DateFormatEnum ExtraDateFormat5;

        /// <summary>
        /// No Name or Order is given, so the serializer uses the property name as the element name
        /// and writes members in alphabetical order. Renaming any property here changes the
        /// serialized form, and older data will no longer fill the renamed property.
        /// </summary>
        [DataMember()]
        public IDParser.IDCardField<string> TextField001 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField002 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField003 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField004 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> GivenName { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField006 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField007 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField008 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField009 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField010 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField011 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField012 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField013 { get; set; }

        /// <summary>
        /// Dates are nullable, so a date that is absent can be held as null instead of a
        /// placeholder such as DateTime.MinValue.
        /// </summary>
        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField014 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField015 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField016 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField017 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField018 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField019 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField020 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField021 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField022 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField023 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField024 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField025 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField026 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField027 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField028 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField029 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField030 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField031 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField032 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField033 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField034 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField035 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField036 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField037 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField038 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField039 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField040 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField041 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField042 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField043 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField044 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField045 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField046 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField047 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField048 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField049 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField050 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField051 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField052 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField053 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField054 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField055 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField056 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField057 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField058 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField059 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField060 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField061 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField062 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField063 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField064 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField065 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField066 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField067 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField068 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField069 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField070 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField071 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField072 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField073 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField074 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField075 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField076 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField077 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField078 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField079 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField080 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField081 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField082 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<DateTime?> DateField083 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField084 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField085 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField086 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField087 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField088 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField089 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField090 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField091 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField092 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField093 { get; set; }

        /// <summary>
        /// Every address and jurisdiction property follows the same rule as the rest: a DataMember
        /// wrapping a string. The serialized name is the property name as written.
        /// </summary>
        [DataMember()]
        public IDParser.IDCardField<string> ResidenceAddress1 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> ResidenceAddress2 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> ResidenceJurisdictionCode { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> ResidenceCity { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField098 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField099 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> MailingAddress2 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> MailingCity { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> MailingJurisdictionCode { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField103 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField104 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField105 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField106 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField107 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField108 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField109 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField110 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField111 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField112 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField113 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField114 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField115 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField116 { get; set; }

        [DataMember()]
        public IDParser.IDCardField<string> TextField117 { get; set; }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is used. Every use of IdCardData therefore depends on both checks
        /// below passing.
        /// </summary>
        static IdCardData()
        {
            // Runs before the token comparison and before any Terminate call, so each later call
            // to the guard comes after this one.
            LicenseGuard.LicenseGuard.Initialize();
            // Takes the public key token of the assembly that defines this type and converts those
            // bytes to Base64 text. That text goes through Encode, and the result is compared with
            // the fixed expected string using ordinal string equality. The input to Encode depends
            // on which key signed the assembly, so re-signing it with another key changes what is
            // compared.
            var flag = LicenseGuard.LicenseGuard.Encode(Convert.ToBase64String(typeof(IdCardData).Assembly.GetName().GetPublicKeyToken()), "") == "dR4PhXi+rhj29hU84qUDROhk+A4Xwt4S7yN4CGsoYpQ=";
            if (!flag)
            {
                // On a mismatch this loop has no exit condition. The static constructor does not
                // complete normally, and LicenseManager.Validate is never reached on this path.
                while (true)
                {
                    LicenseGuard.LicenseGuard.Terminate();
                }
            }

            // Asks LicenseManager for a license through the provider named in this class's
            // LicenseProvider attribute. If no license can be granted, it throws LicenseException,
            // which the runtime wraps in TypeInitializationException, and every later use of the
            // type fails the same way.
            LicenseManager.Validate(typeof(IdCardData));
        }
    }
}
