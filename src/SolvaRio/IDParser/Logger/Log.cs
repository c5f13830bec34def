/*
 * Provides process-wide logging switches through static members: an enabled flag, an internal
 * ActiveLogger reference of type IParserLogger, and public and internal methods to set the logger
 * and write entries. Because every member is static, all callers in the application domain share
 * one logger.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace SolvaRio.IDParser.Logger
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public class Log
    {
        private static bool _enabled;

		/// <summary>
		/// The field is internal and not readonly, so any code in the assembly can replace the
		/// logger.
		/// </summary>
		internal static IParserLogger ActiveLogger;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEnabled()
        {
			return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEnabled(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetLog(IParserLogger logger)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteEntry(string message, LogLevel logLevel)
        {
        }

        /// <summary>
        /// Runs on first access to any static member, so the first logging call can throw if the
        /// license is rejected.
        /// </summary>
        static Log()
        {
            LicenseManager.Validate(typeof(Log));
        }
    }
}
