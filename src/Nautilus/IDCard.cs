/*
 * Declares an IDCard subclass of SolvaRio.IDParser.IDCard. Its static constructor gates first use
 * of the type: it initializes LicenseGuard, checks a hash of the assembly's public key token, and
 * then asks LicenseManager to validate the type.
 */
using System.ComponentModel;
using Licensing2;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using Nautilus;

namespace Nautilus
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(Licensing2.ActivationLicenseProvider))]
	[System.Obsolete("Use SolvaRio.IDParser.IDCard")]
	public class IDCard : SolvaRio.IDParser.IDCard
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDCard()
		{

		}

		#region License Provider & Stuff
		static IDCard()
		{
			LicenseGuard.LicenseGuard.Initialize();
			if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(IDCard).Assembly.GetName().GetPublicKeyToken()), "") != "9BPGiz0h73JeHKEBo7ett0IEGHnnD2yXIIOR+tyd9tk=")
			{
				// Halt is called again and again with no exit condition, so initialization
				// continues past this point only if the hash matched.
				while (true)
				{
					LicenseGuard.LicenseGuard.Halt();
				}
			}
			System.ComponentModel.LicenseManager.Validate(typeof(IDCard));
		}
		#endregion
	}
}
