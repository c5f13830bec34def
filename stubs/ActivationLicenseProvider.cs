// Stand-in for the licence activation service's provider (Licensing2.ActivationLicenseProvider).
// The activation service is not available to this project, so this provider always refuses:
// GetLicense grants no licence, and LicenseManager.Validate then throws a LicenseException.
// No key, file, setting, date or environment variable makes it grant one.
using System;
using System.ComponentModel;

namespace Licensing2
{
    public class ActivationLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }
    }
}
