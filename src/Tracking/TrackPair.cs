/*
 * Holds two strings, First and Second, as a simple pair behind accessors the JIT may not inline,
 * and runs a licensing check in its static constructor before first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace Tracking
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    internal class TrackPair
    {
        private string first;

        private string second;

        public string First
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.first;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.first = value;
            }
        }

        public string Second
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.second;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.second = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TrackPair(string first, string second)
        {
        }

        /// <summary>
        /// If LicenseManager.Validate throws here, the runtime wraps the error in
        /// TypeInitializationException and does not retry, so the type stays unusable for the rest
        /// of the AppDomain.
        /// </summary>
        static TrackPair()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(TrackPair).Assembly.GetName().GetPublicKeyToken()), "") != "Qh/c5DZINGcXS2N1ztqTp34EFjWl5j9Trg7XnmzjVqw=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(TrackPair));
        }
    }
}
