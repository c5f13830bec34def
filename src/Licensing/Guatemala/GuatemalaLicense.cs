/*
 * Guatemala command runner, declared partial, whose license is checked once per type; it has a set
 * of field decoders that each take one field string and return a GuatemalaRecord, plus a
 * class-code translator and the entry point, and every one of these returns null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using SolvaRio.Commands;
using Licensing2;


namespace Licensing.Guatemala
{
	[ParserInfo("Guatemala", Priority = 1, Guid = "{7F5356D8-0AEB-40FA-AD73-9916337A21B1}", CountryCode = "GTM")]
	[LicenseProvider(typeof(ActivationLicenseProvider))]
    internal partial class GuatemalaLicense : ICommandRunner
	{
		/// <summary>
		/// Starts null; no member in this declaration assigns or reads it.
		/// </summary>
		protected Dictionary<string, string> fieldMap = null;

		#region Field Decoders
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord LicenseType(string field)
		{
            // Null for any field string; each decoder below behaves the same way.
            return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord LicenseName(string field)
		{
            return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord IDNumber(string field)
		{
            return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord Height(string field)
		{
            return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord Birthdate(string field)
		{
            return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string TranslateClass(string primaryClass)
		{
            // Returns a string rather than a GuatemalaRecord, and yields null for any class code.
            return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord Class(string field)
		{
            return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord License_Expiration(string field)
		{
            return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GuatemalaRecord Gender(string field)
		{
            return null;
		}
        #endregion

		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            // Null for every command, so callers get no descriptor.
            return null;

		}
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GuatemalaLicense()
		{
		}

		static GuatemalaLicense()
		{
			// Runs once before first use; a refused license throws here.
			LicenseManager.Validate(typeof(GuatemalaLicense));
		}
	}
}
