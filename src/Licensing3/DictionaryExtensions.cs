/*
 * Before this class is first used, its static constructor starts the guard, checks a hash of the
 * assembly's public key token, and then asks the license manager to validate the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;


namespace Licensing3
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    static class DictionaryExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public static Dictionary<string, string> CloneDictionary(this Dictionary<string, string> source) => null;

        static DictionaryExtensions()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // The token check must pass before licensing is validated.
            if (global::LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(DictionaryExtensions).Assembly.GetName().GetPublicKeyToken()), "") != "rtGRXUsEVhuut9Fz6bcnSXB1tYOSpQD7vIJb61L0zW8=")
                while (true)
                    global::LicenseGuard.LicenseGuard.Fail();
            // Validate uses the LicenseProvider attribute, so ActivationLicenseProvider decides,
            // and an invalid license throws LicenseException.
            LicenseManager.Validate(typeof(DictionaryExtensions));
        }
    }
}
