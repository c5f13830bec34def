/*
 * Declares a licensed factory: a public CreateResult taking a DriverLicenseParser, and a private
 * BuildResult taking a string, two optional dates, an ssn and a license number.
 */
using System;
using System.ComponentModel;

namespace ScanResultBuilders {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  internal class ResultFactory {
    public Results.ValidationResult CreateResult(Fields3.DriverLicenseParser parser) {
      return null;
    }

    private Results.ValidationResult BuildResult(string str, DateTime? expirDate, DateTime? check, string ssn, string drivLicNum) {
      return null;
    }

    public ResultFactory() {
    }

    static ResultFactory() {
      LicenseManager.Validate(typeof(ResultFactory));
    }
  }
}
