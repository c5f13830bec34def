/*
 * Describes one validation finding through plain read-write properties: code numbers, description,
 * details, field name, verification type, a warning flag, Wight and a validation code type. A
 * license check runs once before the type is first used.
 */
using System;
using System.ComponentModel;

namespace SolvaRio.IDParser {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  public class ValidationError {
    private int code;
    private int validationCodeNumber;
    private string description;
    private string details;
    private string field;
    private ValidationType typeVerification;
    private bool warning;

    private int wight;
    private TypeValidationCode typeValidationCode;

    /// <summary>
    /// Allows an AG.ValidationError to stand where this type is expected, with no cast written.
    /// </summary>
    public static implicit operator ValidationError(AG.ValidationError AGValidError) {
      return null;
    }

    // Properties
    [Obsolete("Use field ValidationCodeNumber")]
    public int Code {
      get {
        return code;
      }
      set {
        code = value;
      }
    }

    public int ValidationCodeNumber {
      get {
        return validationCodeNumber;
      }
      set {
        validationCodeNumber = value;
      }
    }

    public string Description {
      get {
        return description;
      }
      set {
        description = value;
      }
    }

    public string Details {
      get {
        return details;
      }
      set {
        details = value;
      }
    }

    public string Field {
      get {
        return field;
      }
      set {
        field = value;
      }
    }

    public ValidationType TypeVerification {
      get {
        return typeVerification;
      }
      set {
        typeVerification = value;
      }
    }

    /// <summary>
    /// Reads and writes the warning field despite its lower-case name.
    /// </summary>
    public bool isWarning {
      get {
        return warning;
      }
      set {
        warning = value;
      }
    }

    public int Wight {
      get {
        return wight;
      }
      set {
        wight = value;
      }
    }

    public TypeValidationCode TypeValidationCode {
      get {
        return typeValidationCode;
      }
      set {
        typeValidationCode = value;
      }
    }

    public ValidationError() {
    }

    /// <summary>
    /// If Validate throws, the type initializer fails and the type cannot be used.
    /// </summary>
    static ValidationError() {
      LicenseManager.Validate(typeof(ValidationError));
    }
  }
}
