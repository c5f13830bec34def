/*
 * Groups a document's validation errors, warnings and barcode errors as lists of ValidationError,
 * alongside a LegacyParseResult and an error count, behind a one-time license check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SolvaRio.IDParser;

namespace ValidationReports {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  internal class DocumentBase {
    /// <summary>
    /// All three lists start null; nothing here creates them, so callers must assign them before
    /// adding.
    /// </summary>
    private List<ValidationError> errors;
    private List<ValidationError> warnings;
    private List<ValidationError> barcodeErrors;
    private ParseOptions.LegacyParseResult legacyResult;
    private int errorCount;

    // Properties
    public List<ValidationError> Errors {
      get {
        return errors;
      }
      set {
        errors = value;
      }
    }

    public List<ValidationError> Warnings {
      get {
        return warnings;
      }
      set {
        warnings = value;
      }
    }

    public List<ValidationError> BarcodeErrors {
      get {
        return barcodeErrors;
      }
      set {
        barcodeErrors = value;
      }
    }

    public ParseOptions.LegacyParseResult LegacyResult {
      get {
        return legacyResult;
      }
      set {
        legacyResult = value;
      }
    }

    /// <summary>
    /// Stored on its own rather than read from Errors.Count, so whoever changes the lists must keep
    /// it in step.
    /// </summary>
    internal int ErrorCount {
      get {
        return errorCount;
      }
      set {
        errorCount = value;
      }
    }

    public DocumentBase() {
    }

    static DocumentBase() {
      LicenseManager.Validate(typeof(DocumentBase));
    }
  }
}
