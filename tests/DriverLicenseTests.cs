/*
 * Checks that the DriverLicense entry points and the older Nautilus types fail in their static
 * constructors with LicenseException, using Refusal.Assert to unwrap the
 * TypeInitializationException.
 */
using System;
using System.ComponentModel;
using SolvaRio.IDParser;
using Xunit;

namespace Tests
{
    public class DriverLicenseTests
    {
        [Fact]
        public void ParseTextEndsInTheLicenceRefusal()
        {
            LicenseException refusal = Refusal.Assert(typeof(DriverLicense), () => DriverLicense.ParseText(Refusal.AamvaText));
            // LicensedType names the class whose licence was refused.
            Assert.Equal(typeof(DriverLicense), refusal.LicensedType);
        }

        [Fact]
        public void LicenceKeyAndStatusAreRefused()
        {
            Refusal.Assert(typeof(DriverLicense), () => DriverLicense.SetLicenseKey("bundle", "key"));
            Refusal.Assert(typeof(DriverLicense), () => DriverLicense.GetDlpLibLicenseStatus());
        }

        [Fact]
        public void ObsoleteParseTextEndsInTheMainDriverLicenseRefusal()
        {
            // Nautilus.DriverLicense fails in its own initializer, and its inner exception is the
            // DriverLicense initialization failure, which is rethrown so Refusal.Assert can check
            // it.
            TypeInitializationException failure = Assert.Throws<TypeInitializationException>(() => Nautilus.DriverLicense.ParseText(Refusal.AamvaText));
            Assert.Equal(typeof(Nautilus.DriverLicense).FullName, failure.TypeName);
            Refusal.Assert(typeof(DriverLicense), () => throw failure.InnerException);
        }

        [Fact]
        public void ExtendedLicenseAndIdCardFailTheirIntegrityCheck()
        {
            Refusal.Assert(typeof(Nautilus.DriverLicenseEx), () => new Nautilus.DriverLicenseEx());
            Refusal.Assert(typeof(Nautilus.IDCard), () => new Nautilus.IDCard());
        }
    }
}
