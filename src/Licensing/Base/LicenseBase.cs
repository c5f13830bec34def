/*
 * Abstract base for country parsers: it holds a protected field map, two decode helpers, and a
 * static license check that runs once for the base type, while each subclass supplies
 * ExecuteCommand.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Licensing.Base
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	internal abstract class LicenseBase : ICommandRunner
	{
		/// <summary>
		/// Null until a subclass assigns it; neither decode helper here reads it.
		/// </summary>
		protected Dictionary<string, string> fieldMap = null;
		
		#region CountryDetection members
        public abstract DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "");
        #endregion

		#region Decode Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected string ReadField(string outValue)
		{
            // Returns null for any input, and ReadSection does the same.
            return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        protected string ReadSection(string outValue)
		{
            return null;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected LicenseBase()
		{
		}

		static LicenseBase()
		{
			LicenseManager.Validate(typeof(LicenseBase));
		}
	}
}
