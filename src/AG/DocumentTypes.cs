/*
 * Exposes document-type names as public static string fields filled from
 * SolvaRio.IDParser.DocumentTypes. The static constructor runs before any field is first read. It
 * runs the hash and license checks, then calls Bootstrapper.Initialize, then copies the values.
 * Because these are plain static fields, each is read from its source once, and any code can
 * reassign it later.
 */
using App.Initialization;
using System;
using System.ComponentModel;

namespace AG
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.DocumentTypes")]
    public static class DocumentTypes
    {
        /// <summary>
        /// Because this class has an explicit static constructor, it runs before the first access
        /// to any static field, so no field can be read before the assignments below.
        /// </summary>
        static DocumentTypes()
        {
            LicenseGuard.Initialize();
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(DocumentTypes).Assembly.GetName().GetPublicKeyToken()), "") != "RXs5+2+JDCAS/1BTm9ykIOLCQptMEyMHIBAyOFIIovo=")
            {
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(DocumentTypes));
            // Called only after both checks pass and before any SolvaRio.IDParser.DocumentTypes
            // value is read.
            Bootstrapper.Initialize();

            // NotApplicable is the only value set here directly rather than copied from
            // SolvaRio.IDParser.DocumentTypes.
            NotApplicable = "";
            // Each value is read once during initialization, and these fields do not follow any
            // later change to the source.
            DriverLicense = SolvaRio.IDParser.DocumentTypes.DriverLicense;
            IdentityCard = SolvaRio.IDParser.DocumentTypes.IdentityCard;
            // Pasport and EmploymentAauthorizationCard keep their own spellings while reading
            // Passport and EmploymentAuthorizationCard, so renaming them would break callers that
            // use the current names.
            Pasport = SolvaRio.IDParser.DocumentTypes.Passport;
            PassportCard = SolvaRio.IDParser.DocumentTypes.PassportCard;
            Visa = SolvaRio.IDParser.DocumentTypes.Visa;
            VehicleRegistrationCertificate = SolvaRio.IDParser.DocumentTypes.VehicleRegistrationCertificate;
            TravelDocument = SolvaRio.IDParser.DocumentTypes.TravelDocument;
            HealthCard = SolvaRio.IDParser.DocumentTypes.HealthCard;
            CreditCard = SolvaRio.IDParser.DocumentTypes.CreditCard;
            CommonAccessCard = SolvaRio.IDParser.DocumentTypes.CommonAccessCard;
            BorderCrossingCard = SolvaRio.IDParser.DocumentTypes.BorderCrossingCard;
            MarijuanaMedicalID = SolvaRio.IDParser.DocumentTypes.MarijuanaMedicalID;
            PermanentResidentCard = SolvaRio.IDParser.DocumentTypes.PermanentResidentCard;
            TravelCard = SolvaRio.IDParser.DocumentTypes.TravelCard;
            EmploymentAauthorizationCard = SolvaRio.IDParser.DocumentTypes.EmploymentAuthorizationCard;
            ConsularIdentityCard = SolvaRio.IDParser.DocumentTypes.ConsularIdentityCard;
            ResidencePermit = SolvaRio.IDParser.DocumentTypes.ResidencePermit;
            EnhancedDL = SolvaRio.IDParser.DocumentTypes.EnhancedDL;
        }

        /// <summary>
        /// Not readonly, so any code can overwrite these values for the whole application domain.
        /// </summary>
        public static string NotApplicable;
        public static string DriverLicense;
        public static string IdentityCard;
        public static string Pasport;
        public static string PassportCard;
        public static string Visa;
        public static string VehicleRegistrationCertificate;
        public static string TravelDocument;
        public static string HealthCard;
        public static string CreditCard;
        public static string CommonAccessCard;
        public static string BorderCrossingCard;
        public static string MarijuanaMedicalID;
        public static string PermanentResidentCard;
        public static string TravelCard;
        public static string EmploymentAauthorizationCard;
        public static string ConsularIdentityCard;
        public static string ResidencePermit;
        public static string EnhancedDL;
    }
}
