/*
 * The first access to isStarted runs the static constructor once: the license check, then
 * Bootstrapper.Initialize, then setting isStarted to true, which happens only if neither earlier
 * step throws.
 */
using App.Initialization;
using Licensing2;
namespace LicenseInit
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal static class StartupFlag
    {
        internal static bool isStarted;

        static StartupFlag()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(StartupFlag));
            Bootstrapper.Initialize();
            isStarted = true;
        }
    }
}
