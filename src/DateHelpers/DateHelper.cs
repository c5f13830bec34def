/*
 * Holds a raw date string, its format and an optional parsed date, and gates every use of the type
 * behind a license check run once in its static constructor.
 */
using System;
using System.ComponentModel;

namespace DateHelpers {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  internal class DateHelper {
    private string rawDate;
    private string dateFormat;
    private DateTime? parsedDate;

    internal DateHelper() {
    }

    internal Results.ValidationResult CreateResult(Fields3.DriverLicenseParser parser) {
      return null;
    }

    private DateTime? ParseDate(string strDate, DateTime? setDate) {
      return null;
    }

    public static double DateToSerial(DateTime date) {
      return 0;
    }

    public static DateTime SerialToDate(double serial) {
      return default(DateTime);
    }

    /// <summary>
    /// A failed LicenseManager.Validate surfaces as TypeInitializationException.
    /// </summary>
    static DateHelper() {
      LicenseManager.Validate(typeof(DateHelper));
    }
  }
}
