/*
 * Pairs a field name with a list of string values, the item type of a ValidException's FieldValues
 * list, and runs the same licensing check as the other types before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace SolvaRio.IDParser.Assets
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    public class FieldForValidException
    {
        private string fieldName;

        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
            set
            {
                this.fieldName = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so callers that add to it change this
        /// object's state; the setter replaces the reference and accepts null.
        /// </summary>
        private List<string> fieldValues;

        public List<string> FieldValues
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FieldForValidException(string fieldName, List<string> values)
        {
        }

        /// <summary>
        /// Runs once per AppDomain, before the constructor or any property is first used.
        /// </summary>
        static FieldForValidException()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(FieldForValidException).Assembly.GetName().GetPublicKeyToken()), "") != "zvrT+ZCWBxeTb2WJazDBHRIN8jIUVbjTWfusTOXoQLc=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(FieldForValidException));
        }
    }
}
