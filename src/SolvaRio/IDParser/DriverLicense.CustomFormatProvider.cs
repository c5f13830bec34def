/*
 * Nested inside DriverLicense, this class offers both the IFormatProvider and ICustomFormatter
 * roles. Its static constructor validates the component license through LicenseManager, so that
 * check runs once, before the first instance is created or any member is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SolvaRio.IDParser
{
    public partial class DriverLicense
    {
        [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
        class CustomFormatProvider : IFormatProvider, ICustomFormatter
        {
            static CustomFormatProvider()
            {
                // If the licensing provider denies a license, LicenseManager.Validate throws and
                // type initialization fails, so every later use of this class throws
                // TypeInitializationException.
                LicenseManager.Validate(typeof(DriverLicense.CustomFormatProvider));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CustomFormatProvider() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string Format(string format, object arg, IFormatProvider formatProvider)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public object GetFormat(Type formatType)
            {
                return null;
            }
        }
    }
}
