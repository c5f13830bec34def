/*
 * Obsolete abstract base for PDF417 parsing that adds only a license gate to
 * ScanParsing.ScannerBase. Creating any derived instance runs this static constructor first,
 * because the derived constructor chains to this base.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Pdf417Parsing;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.AamvaPDF417")]
internal abstract class Pdf417Base : ScanParsing.ScannerBase
{
	static Pdf417Base()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(Pdf417Base).Assembly.GetName().GetPublicKeyToken()), "") != "avF4WaY95GA2UI1m61zYxldTTM40ZF77OYPKqAevbQ0=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(Pdf417Base));
	}
}
