using System.ComponentModel;
using Licensing2;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Documents types enumeration.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public static class DocumentTypes
    {
        /// <summary>
        /// None.
        /// </summary>
        public static string None;
        /// <summary>
        /// Driver license.
        /// </summary>
        public static string DriverLicense;
        /// <summary>
        /// ID card.
        /// </summary>
        public static string IdentityCard;
        /// <summary>
        /// Passport.
        /// </summary>
        public static string Passport;
        /// <summary>
        /// Passport card.
        /// </summary>
        public static string PassportCard;
        /// <summary>
        /// Visa document.
        /// </summary>
        public static string Visa;
        /// <summary>
        /// Vehicle registration document.
        /// </summary>
        public static string VehicleRegistrationCertificate;
        /// <summary>
        /// Travel document.
        /// </summary>
        public static string TravelDocument;
        /// <summary>
        /// Health card.
        /// </summary>
        public static string HealthCard;
        /// <summary>
        /// Credit card.
        /// </summary>
        public static string CreditCard;
        /// <summary>
        /// Common Access Card.
        /// </summary>
        public static string CommonAccessCard;
        /// <summary>
        /// Border crossing card.
        /// </summary>
        public static string BorderCrossingCard;
        /// <summary>
        /// Marijuana medical ID.
        /// </summary>
        public static string MarijuanaMedicalID;
        /// <summary>
        /// Permanent resident card.
        /// </summary>
        public static string PermanentResidentCard;
        /// <summary>
        /// International ID.
        /// </summary>
        public static string InternationalIdentityCard;
        /// <summary>
        /// Employment authorization card.
        /// </summary>
        public static string EmploymentAuthorizationCard;
        /// <summary>
        /// Consular ID.
        /// </summary>
        public static string ConsularIdentityCard;
        /// <summary>
        /// Residence permit.
        /// </summary>
        public static string ResidencePermit;
        /// <summary>
        /// Enhanced driver license.
        /// </summary>
        public static string EnhancedDL;
        /// <summary>
        /// Defence card.
        /// </summary>
        public static string DefenseCard;
        /// <summary>
        /// Temporary residence permit.
        /// </summary>
        public static string TemporaryResidencePermit;
        /// <summary>
        /// Colombia ID.
        /// </summary>
        public static string ColombiaIDPersonal;
        /// <summary>
        /// Medical card.
        /// </summary>
        public static string MedicalCard;
        /// <summary>
        /// TLC driver license.
        /// </summary>
        public static string TLCDriverLicense;
        /// <summary>
        /// Military driver license.
        /// </summary>
        public static string MilitaryDL;
        /// <summary>
        /// Travel card.
        /// </summary>
        public static string TravelCard { get { return "travelCard"; } }

        static DocumentTypes()
        {
            LicenseManager.Validate(typeof(DocumentTypes));
            None = "none";
            DriverLicense = "DL";
            IdentityCard = "ID";
            Passport = "P";
            PassportCard = "PC";
            Visa = "V";
            VehicleRegistrationCertificate = "VR";
            TravelDocument = "TD";
            HealthCard = "HC";
            CreditCard = "CC";
            CommonAccessCard = "CAC";
            BorderCrossingCard = "BCC";
            MarijuanaMedicalID = "MMMID";
            PermanentResidentCard = "RES";
            InternationalIdentityCard = "TD";
            EmploymentAuthorizationCard = "EAC";
            ConsularIdentityCard = "CID";
            ResidencePermit = "RPT";
            EnhancedDL = "EDL";
            DefenseCard = "DEF";
            TemporaryResidencePermit = "TRC";
            ColombiaIDPersonal = "PER";
            MedicalCard = "MED";
            TLCDriverLicense = "TLDL";
            MilitaryDL = "MDL";
        }
    }
}
