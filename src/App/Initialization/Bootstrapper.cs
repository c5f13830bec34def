namespace App.Initialization
{
    /// <summary>
    /// Start-up hook that the static constructors call once their licence check has passed.
    /// </summary>
    internal static class Bootstrapper
    {
        internal static void Initialize()
        {
            global::LicenseGuard.LicenseGuard.EnsureInitialized();
        }
    }
}
