/*
 * Holds a named series with a numeric range, a factor and a start-to-end time span as six
 * separately settable values. A licensing check runs once in the static constructor before the
 * type can be used. That constructor runs before the first instance is built or any static member
 * is touched, so a failed check stops every later use of the type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace Curves
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    internal class SeriesRecord
    {
        private string series;

        private double minimum;

        private double maximum;

        private double factor;

        private DateTime start;

        private DateTime end;

        public string Series
        {
            get
            {
                return this.series;
            }
            set
            {
                this.series = value;
            }
        }

        /// <summary>
        /// Minimum and Maximum are stored as given; the setters do not check that Minimum stays at
        /// or below Maximum.
        /// </summary>
        public double Minimum
        {
            get
            {
                return this.minimum;
            }
            set
            {
                this.minimum = value;
            }
        }

        public double Maximum
        {
            get
            {
                return this.maximum;
            }
            set
            {
                this.maximum = value;
            }
        }

        public double Factor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.factor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.factor = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so Start and End each hold their own value and are not tied to
        /// the caller's variable.
        /// </summary>
        public DateTime Start
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.start;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.start = value;
            }
        }

        public DateTime End
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.end;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.end = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SeriesRecord(string series, double minimum, double maximum, double factor, DateTime start, DateTime end)
        {
        }

        /// <summary>
        /// The steps run in a fixed order: hmq, then a comparison of hnk's result for the
        /// assembly's public key token against a constant tied to this type, then
        /// LicenseManager.Validate, which throws a LicenseException when ActivationLicenseProvider
        /// grants no valid license.
        /// </summary>
        static SeriesRecord()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(SeriesRecord).Assembly.GetName().GetPublicKeyToken()), "") != "JiZfh2t9A3qJErX/9lcb/TMCJ1+hGqw86Oqm2Swxfsk=")
            {
                // On a mismatch this loop has no exit, so unless the call inside throws, the type
                // initializer never finishes and any thread that touches SeriesRecord waits here.
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(SeriesRecord));
        }
    }
}
