using System;
using System.ComponentModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The licence refusal that every gated class ends in while the activation service is not available.
    /// </summary>
    internal static class Refusal
    {
        internal const string AamvaText = "@\n\u001e\rANSI 636000080002DL00410278ZV03190008DLDAQT64235789\nDCSSAMPLE\nDACALEX\nDADJ\nDBD06062016\nDBB06061986\nDBA12102030\nDBC1\nDAYBRO\nDAG1 MAIN STREET\nDAIANYTOWN\nDAJVA\nDAK000000000\nDCGUSA\r";

        /// <summary>
        /// Asserts that the call fails in the static constructor of the gated type, whose inner
        /// exception is the LicenseException; returns that exception.
        /// </summary>
        internal static LicenseException Assert(Type gated, Action call)
        {
            TypeInitializationException failure = Xunit.Assert.Throws<TypeInitializationException>(call);
            Xunit.Assert.Equal(gated.FullName, failure.TypeName);
            return Xunit.Assert.IsType<LicenseException>(failure.InnerException);
        }
    }
}
