/*
 * Holds two public lists of integer codes to add and remove, with internal hooks for code rules
 * and result lists; a license check runs before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SolvaRio.IDParser {
  [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
  public class QAMode {
    /// <summary>
    /// Both lists are null until a caller assigns them; the constructor creates neither.
    /// </summary>
    public List<int> CodesForAdd;

    public List<int> CodesForRemove;

    internal void ApplyCodeRule(string universeHeaderIssuerRequirements, string universeHeaderIssuerCommerceReq) {
    }

    internal bool IsKnownCode(string code) {
      return true;
    }

    internal bool ShouldAddCode(int code) {
      return true;
    }

    internal bool ShouldRemoveCode(int code) {
      return true;
    }

    internal void ApplyResults(List<Results.ValidationResult> doubtValidationList) {
    }

    public QAMode() {
    }

    static QAMode() {
      LicenseManager.Validate(typeof(QAMode));
    }
  }
}
