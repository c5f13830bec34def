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
        static AamvaCard()
        {
            LicenseGuard.Initialize();
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(AamvaCard).Assembly.GetName().GetPublicKeyToken()), "") != "jMEqj79YuB2dEjTHzlSLF8B3lpU4mTVnpab/xhK21/8=")
            {
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(AamvaCard));
        }

        /// <summary>
        /// Address (Line1)
        /// </summary>
        [DataMember]
        public string Address1
        {
            get { return apc; }
            set { apc = value; }
        }
        private string apc = null;

        /// <summary>
        /// Address (Line2)
        /// </summary>
        [DataMember]
        public string Address2
        {
            get { return apd; }

            set { apd = value; }
        }
        private string apd = null;

        /// <summary>
        /// Birthdate
        /// </summary>
        [DataMember]
        public DateTime? Birthdate
        {
            get { return this.ape; }
            set { this.ape = value; }
        }
        private DateTime? ape = null;

        /// <summary>
        /// City
        /// </summary>
        [DataMember]
        public string City
        {
            get { return apf; }
            set { apf = value; }
        }
        private string apf = null;

        /// <summary>
        /// DL Class
        /// </summary>
        [DataMember]
        public string ClassificationCode
        {
            get { return apg; }
            set { apg = value; }
        }
        private string apg = null;

        /// <summary>
        /// Country abbreviation
        /// </summary>
        [DataMember]
        public string Country
        {
            get { return aph; }
            set { aph = value; }
        }
        private string aph = null;

        /// <summary>
        /// Endorsement code
        /// </summary>
        [DataMember]
        public string EndorsementsCode
        {
            get
            {
                return api;
            }
            set
            {
                api = value;
            }
        }
        string api = null;

        /// <summary>
        /// Expiration date
        /// </summary>
        [DataMember]
        public DateTime? ExpirationDate
        {
            get
            {
                return this.apj;
            }
            set
            {
                this.apj = value;
            }
        }
        private DateTime? apj = null;

        /// <summary>
        /// Eye color code
        /// </summary>
        [DataMember]
        public string EyeColor
        {
            get
            {
                return apk;
            }

            set
            {
                apk = value;
            }
        }
        private string apk = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get
            {
                return apl;
            }

            set
            {
                apl = value;
            }
        }
        private string apl = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string FullName
        {
            get
            {
                return apm;
            }
            set
            {
                apm = value;
            }
        }
        private string apm = null;

        [DataMember]
        public string Gender
        {
            get
            {
                return apn;
            }

            set
            {
                apn = value;
            }
        }
        private string apn = null;

        /// <summary>
        /// Hair color
        /// </summary>
        [DataMember]
        public string HairColor
        {
            get
            {
                return apo;
            }
            set
            {
                apo = value;
            }
        }
        private string apo = null;

        /// <summary>
        /// Height
        /// </summary>
        [DataMember]
        public string Height
        {
            get
            {
                return app;
            }

            set
            {
                this.app = value;
            }
        }
        private string app = null;

        [DataMember]
        public string IIN
        {
            get { return apq; }
            set { apq = value; }
        }
        private string apq = null;
        
        /// <summary>
        /// Issue Date
        /// </summary>
        [DataMember]
        public DateTime? IssueDate
        {
            get
            {
                return this.apr;
            }

            set
            {
                this.apr = value;
            }
        }
        private DateTime? apr = null;

        [DataMember]
        public string IssuedBy
        {
            get
            {
                return aps;
            }

            set
            {
                aps = value;
            }
        }
        private string aps = null;

        /// <summary>
        /// State code
        /// </summary>
        [DataMember]
        public string JurisdictionCode
        {
            get
            {
                return apt;
            }

            set
            {
                apt = value;
            }
        }
        private string apt = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string LastName
        {
            get
            {
                return apu;
            }
            set
            {
                apu = value;
            }
        }
        private string apu = null;


        /// <summary>
        /// Card number code
        /// </summary>
        [DataMember]
        public string LicenseNumber
        {
            get { return apv; }
            set { apv = value; }
        }
        private string apv = null;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string MiddleName
        {
            get
            {
                return apw;
            }
            set
            {
                apw = value;
            }
        }
        private string apw = null;

        /// <summary>
        /// Name prefix
        /// </summary>
        [DataMember]
        public string NamePrefix
        {
            get
            {
                return apx;
            }

            set
            {
                apx = value;
            }
        }
        private string apx = null;

        /// <summary>
        /// Name suffix
        /// </summary>
        [DataMember]
        public string NameSuffix
        {
            get
            {
                return apy;
            }

            set
            {
                apy = value;
            }
        }
        private string apy = null;

        /// <summary>
        /// Address (if outside of the U.S. this field will contain the locality, post code, and country code)
        /// </summary>
        [DataMember]
        public string PostalBox
        {
            get
            {
                return apz;
            }

            set
            {
                apz = value;
            }
        }
        private string apz = null;

        /// <summary>
        /// ZIP code
        /// </summary>
        [DataMember]
        public string PostalCode
        {
            get
            {
                return aqa;
            }

            set
            {
                aqa = value;
            }
        }
        private string aqa = null;

        /// <summary>
        /// Race
        /// </summary>
        [DataMember]
        public string Race
        {
            get
            {
                return aqb;
            }

            set
            {
                aqb = value;
            }
        }
        private string aqb = null;

        /// <summary>
        /// Restriction code
        /// </summary>
        [DataMember]
        public string RestrictionCode
        {
            get { return aqc; }
            set { aqc = value; }
        }
        private string aqc = null;

        /// <summary>
        /// The AAMVA specification revision supported by the license.
        /// </summary>
        [DataMember]
        public string Specification
        {
            get { return aqd; }

            set { aqd = value; }
        }
        private string aqd = null;

        /// <summary>
        /// Weight (kilograms)
        /// </summary>
        [DataMember]
        public string WeightKG
        {
            get
            {
                return aqe;
            }

            set
            {
                aqe = value;
            }
        }
        private string aqe = null;

        /// <summary>
        /// Weight (pounds)
        /// </summary>
        [DataMember]
        public string WeightLBS
        {
            get { return aqf; }
            set { aqf = value; }
        }
        private string aqf = null;

        /// <summary>
        /// Parser ID
        /// </summary>
        [DataMember]
        public string ParserId
        {
            get { return aqg; }
            set { aqg = value; }
        }
        private string aqg = null;

        [DataMember]
        public string CountryCode
        {
            get { return aqh; }
            set { aqh = value; }
        }
        private string aqh = null;

        [DataMember]
        public string DocumentType
        {
            get { return aqi; }
            set { aqi = value; }
        }
        private string aqi = null;
	}
}
