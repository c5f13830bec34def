/*
 * Carries three settings for the outcome of a validation rule: whether to ignore it, whether to
 * raise a warning, and a replacement weight. All three are plain values with no checks. Inside
 * SolvaRio.IDParser.Assets the name Action refers to this class rather than System.Action, because
 * types in the current namespace take precedence over those brought in by using directives.
 */
using System;
using System.ComponentModel;
using Licensing2;

namespace SolvaRio.IDParser.Assets
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    public class Action
    {
        private bool ignore;

        public bool Ignore
        {
            get
            {
                return ignore;
            }
            set
            {
                ignore = value;
            }
        }

        private bool setWarning;

        public bool SetWarning
        {
            get
            {
                return setWarning;
            }
            set
            {
                setWarning = value;
            }
        }

        /// <summary>
        /// Stays 0 until set; the setter accepts any int, negative values included.
        /// </summary>
        private int newWeight;

        public int NewWeight
        {
            get
            {
                return newWeight;
            }
            set
            {
                newWeight = value;
            }
        }

        public Action()
        {
        }

        static Action()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(Action).Assembly.GetName().GetPublicKeyToken()), "") != "FNpKcirAlFwljbmrKCc5jl1LQ84BCxJ2ndipcOadRig=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(Action));
        }
    }
}
