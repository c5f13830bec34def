/*
 * Describes one validation exception rule. It holds a code, optional limits to a document type, an
 * AAMVA version and a regex on the track string, the Action to apply, and a list of field/value
 * conditions. All six members are plain get/set properties with no checks. The static constructor
 * runs the same licensing sequence as the other types before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Licensing2;


namespace SolvaRio.IDParser.Assets
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    public class ValidException
    {
        private string validationCode;

        /// <summary>
        /// Callers and any name-based binding reach this value through the name ValidetionCode,
        /// which is spelled differently from the field.
        /// </summary>
        public string ValidetionCode
        {
            get
            {
                return this.validationCode;
            }
            set
            {
                this.validationCode = value;
            }
        }

        private string onlyForDocType;

        public string OnlyForDocType
        {
            get
            {
                return this.onlyForDocType;
            }
            set
            {
                this.onlyForDocType = value;
            }
        }

        private Action action;

        /// <summary>
        /// Typed as the Action class from this namespace, not the System.Action delegate.
        /// </summary>
        public Action Action
        {
            get
            {
                return this.action;
            }
            set
            {
                this.action = value;
            }
        }

        private string onlyForAamvaVersion;

        public string OnlyForAAMVAVersion
        {
            get
            {
                return this.onlyForAamvaVersion;
            }
            set
            {
                this.onlyForAamvaVersion = value;
            }
        }

        private string regexTrackstring;

        public string RegexTrackstring
        {
            get
            {
                return this.regexTrackstring;
            }
            set
            {
                this.regexTrackstring = value;
            }
        }

        /// <summary>
        /// Holds FieldForValidException items; a new ValidException has null here until a list is
        /// assigned, and the getter exposes the live list.
        /// </summary>
        private List<FieldForValidException> fieldValues;

        public List<FieldForValidException> FieldValues
        {
            get
            {
                return this.fieldValues;
            }
            set
            {
                this.fieldValues = value;
            }
        }

        public ValidException()
        {
        }

        static ValidException()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(ValidException).Assembly.GetName().GetPublicKeyToken()), "") != "sSBIwJEcWbSKXVl8fvDJHA+R22hmqNklLRGPqFJTeKo=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(ValidException));
        }
    }
}
