/*
 * Carries parse outcome flags plus error, warning and barcode message data, each kept both as a
 * string array and as one text value. Every member is a plain field wrapper, and the array and
 * text forms are stored separately, so setting one never updates the other. A license check runs
 * once before the type is first used.
 */
using System;
using System.ComponentModel;

namespace ParseOptions {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  internal class LegacyParseResult {
    /// <summary>
    /// Nullable, so a result can be valid, invalid or not yet decided; it stays null until
    /// assigned.
    /// </summary>
    private bool? isValid;
    private bool isComplete;
    private bool hasWarnings;
    private string[] validationErrors;
    private string[] validationWarnings;
    private string[] barcodeParameters;
    private string validationErrorsText;
    private string validationWarningsText;
    private string barcodeErrorsText;
    private string dataText;

    /// <summary>
    /// Lets a ValidationCodeHolder be assigned to this type without an explicit cast.
    /// </summary>
    public static implicit operator LegacyParseResult(ValidationModels.ValidationCodeHolder holder) {
      return null;
    }

    // Properties
    public bool? IsValid {
      get {
        return isValid;
      }
      // Only code inside the same assembly can change the flags; outside callers can only read
      // them.
      internal set {
        isValid = value;
      }
    }

    public bool IsComplete {
      get {
        return isComplete;
      }
      internal set {
        isComplete = value;
      }
    }

    public bool HasWarnings {
      get {
        return hasWarnings;
      }
      internal set {
        hasWarnings = value;
      }
    }

    /// <summary>
    /// Each Obsolete member makes the compiler warn callers and names the ParseResult member to use
    /// instead.
    /// </summary>
    [Obsolete("Use ParseResult.ValidationErrors")]
    public string[] ValidationErrors {
      get {
        return validationErrors;
      }
      set {
        validationErrors = value;
      }
    }

    [Obsolete("Use ParseResult.ValidationWarnings")]
    public string[] ValidationWarnings {
      get {
        return validationWarnings;
      }
      set {
        validationWarnings = value;
      }
    }

    [Obsolete("Use ParseResult.ValidationBarcodePDF417Errors")]
    public string[] BarcodeParameters {
      get {
        return barcodeParameters;
      }
      set {
        barcodeParameters = value;
      }
    }

    [Obsolete("Use ParseResult.ValidationErrors")]
    public string ValidationErrorsText {
      get {
        return validationErrorsText;
      }
      set {
        validationErrorsText = value;
      }
    }

    [Obsolete("Use ParseResult.ValidationWarnings")]
    public string ValidationWarningsText {
      get {
        return validationWarningsText;
      }
      set {
        validationWarningsText = value;
      }
    }

    [Obsolete("Use ParseResult.ValidationBarcodePDF417Errors")]
    public string BarcodeErrorsText {
      get {
        return barcodeErrorsText;
      }
      set {
        barcodeErrorsText = value;
      }
    }

    public string DataText {
      get {
        return dataText;
      }
      set {
        dataText = value;
      }
    }

    public LegacyParseResult() {
    }

    static LegacyParseResult() {
      LicenseManager.Validate(typeof(LegacyParseResult));
    }
  }
}
