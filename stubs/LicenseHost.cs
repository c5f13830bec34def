// Stand-in for the licensing runtime's host (LicensingCore.LicenseHost) that DriverLicense starts.
// The activation service behind it is not available; Reset has no state to clear.
namespace LicensingCore
{
    public class LicenseHost
    {
        public void Reset() { }
    }
}
