/*
 * Offers With and If as extension methods that forward to SolvaRio.IDParser.FuncHelper. The static
 * constructor runs the same hash and license checks before the first call to either method.
 */
using System;
using System.ComponentModel;

namespace FuncHelpers
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    [Obsolete("Use SolvaRio.IDParser.FuncHelper")]
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    static class FuncHelper
    {
        static FuncHelper()
        {
            LicenseGuard.Initialize();
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(FuncHelper).Assembly.GetName().GetPublicKeyToken()), "") != "aa5wXzO+QJ+TzvJ0+eBPA836S3QNaFnzfKbWlPX2kh8=")
            {
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(FuncHelper));
        }

        [Obsolete("Use SolvaRio.IDParser.FuncHelper.With<T, TResult>(this T obj, Func<T, TResult> getter)")]
        public static TResult With<T, TResult>(this T obj, Func<T, TResult> getter) where TResult : class
        {
            // Called in static form with the class named, so the call goes to the SolvaRio version
            // instead of resolving back to this method.
            return SolvaRio.IDParser.FuncHelper.With(obj, getter);
        }

        [Obsolete("Use SolvaRio.IDParser.FuncHelper.If<T>(this T obj, Predicate<T> predicate)")]
        public static T If<T>(this T obj, Predicate<T> predicate) where T : class
        {
            // Forwards the same way as With. T is limited to reference types here, so value types
            // cannot use this overload.
            return SolvaRio.IDParser.FuncHelper.If(obj, predicate);
        }
    }
}
