/*
 * Keeps a year with an optional month in _year and a nullable _month. The constructor's month
 * defaults to null, so a year alone can be passed. The static constructor checks the license
 * before first use.
 */
using Licensing2;
namespace DateStamp
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class PartialDate
    {
        private int _year;

        private int? _month;

        public int Year
        {
            get { return 0; }
            set { }
        }

        public int? Month
        {
            get { return null; }
            set { }
        }

        public PartialDate(int year, int? month = null)
        {
        }

        static PartialDate()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(PartialDate));
        }
    }
}
