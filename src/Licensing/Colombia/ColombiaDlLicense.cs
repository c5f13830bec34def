/*
 * Colombia DL command runner, declared partial, with a one-time license check in its static
 * constructor; its entry point and record decoder return null, the driver-data decoder does
 * nothing, and both character tests report true without looking at any input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using Fields3;
using SolvaRio.Commands;
using Licensing2;

namespace Licensing.Colombia
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserInfo("Colombia DL", Priority = 2, Guid = "91E4B056-CF46-4C1C-9964-0E7996BCAE74", CountryCode = "COL")]
    internal partial class ColombiaDlLicense : ICommandRunner
    {
        /// <summary>
        /// Each instance field starts null or zero, and nothing in this declaration assigns them.
        /// </summary>
        Dictionary<string, string> licenseData = null;
        private DriverLicenseParser parser;
        private string lastDocumentNumber = null;
        private int lastFactor = 0;
        private string millisOfBirth = null;

        #region CountryDetection members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
        {
            return null;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsNumber()
        {
            // Takes no argument and reads no state: true on every call, as IsHex is.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsHex()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string CodigoBarras_Dec(ColombiaRecord inputRecord)
        {
            // Null for any record, including a null one.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DatosConductor_Dec(string secuenciaDatos)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ColombiaDlLicense()
        {
        }

        static ColombiaDlLicense()
        {
            // Runs once per type; a refused license fails type initialization.
            LicenseManager.Validate(typeof(ColombiaDlLicense));
        }
    }
}
