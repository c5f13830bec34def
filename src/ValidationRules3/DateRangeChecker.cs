/*
 * Declares a licensed checker whose IsInRange takes optional military and standard expiration
 * dates, and a static builder of range results from a parser, ID number and code class.
 */
using System;
using System.ComponentModel;

namespace ValidationRules3 {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  internal class DateRangeChecker {
    /// <summary>
    /// Callers may omit i94Flag; it then defaults to false.
    /// </summary>
    public bool IsInRange(DateTime? militaryExpirationDate, DateTime? expirationDate, bool i94Flag = false) {
      return true;
    }

    internal static Results.ValidationResult CreateRangeResult(Fields3.DriverLicenseParser parser, string idNumber, SolvaRio.IDParser.ValidationCodeClass codeClass) {
        return null;
    }

    public DateRangeChecker() {
    }

    static DateRangeChecker() {
      LicenseManager.Validate(typeof(DateRangeChecker));
    }
  }
}
