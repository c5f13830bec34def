/*
 * Parsed identity-document fields, parse and extract entry points, and process-wide licensing and
 * status state are held here. All static state is set up once by the static constructor, which
 * validates the component license and then creates and resets a single LicenseHost under a lock.
 * That constructor logs how long host creation and reset each took. Each instance carries its own
 * verification errors, error code and vehicle registration data, and the static ParseText
 * overloads and the instance ExtractInfo overloads expose parsing with an optional license folder
 * and barcode parameters.
 */
using SolvaRio.IDParser.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Represents driver license data parsed from scanned text. Static method of ParseText may be
    /// used to parse in simple cases.
    /// </summary>

    [ComVisible(true)]
    [Guid("8A9E9B92-109C-4e6f-8311-69C9EAA3EF1E")]
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    public partial class DriverLicense : IDriverLicense
    {
        private Fields3.DriverLicenseParser driverLicenseWriter;
        /// <summary>
        /// Created once in the static constructor before any other locking, and taken while the
        /// shared license host is built and reset.
        /// </summary>
        static object o_lock;
        /// <summary>
        /// One license host shared by every DriverLicense instance, created and then reset inside
        /// the static constructor.
        /// </summary>
        static LicensingCore.LicenseHost l_IL;
        /// <summary>
        /// Backing store returned as-is by the VerificationErrors property.
        /// </summary>
        private List<VerificationError> verificationErrors;

        /// <summary>
        /// Starts as SaveType.Nothing each time the type is initialized.
        /// </summary>
        public static SaveType RawDataSaveType;
        static string LastParsingStatusString;
        static string rawDataPath;
        /// <summary>
        /// Taken from ConfigurationManager.HardwareDataFilename when the type is initialized.
        /// </summary>
        static string LicenseFolder;
        public static SaveResult LastSaveRawDataResult;

        /// <summary>
        /// Public and writable by callers, and set to an empty string by the static constructor.
        /// </summary>
        public static string SpentTimeToGetHWID;

        /// <summary>
        /// Get information whether license was parsed correctly
        /// </summary>
        public static string LastParsingStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Path where raw scanned data is saved
        /// </summary>
        public static string RawDataPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// DLPLib internal error code 
        /// </summary>
        int errorCode = 0;

        public VehicleRegistrationData vehicleRegistrationData;

        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used,
        /// and the validation comes first so that no state is set up for an unlicensed component.
        /// </summary>
        static DriverLicense()
        {
            // validate the component license
            LicenseManager.Validate(typeof(DriverLicense));

            // create lock 
            o_lock = new object();

            // reset values
            RawDataSaveType = SaveType.Nothing;
            LastParsingStatusString = string.Empty;

            rawDataPath = "";

            LicenseFolder = ConfigurationManager.HardwareDataFilename;

            LastSaveRawDataResult = new SaveResult();
            SpentTimeToGetHWID = "";

            // The stopwatch times host creation and host reset separately, only for the debug log.
            Stopwatch sw = new Stopwatch();
            sw.Start();


            Log.WriteEntry("static ctor started", LogLevel.Debug);


            lock (o_lock)
            {
                Log.WriteEntry("locked", LogLevel.Debug);
                l_IL = new LicensingCore.LicenseHost();
                // Whole milliseconds are logged when at least one has passed, otherwise
                // ElapsedTicks divided by 10000 as a fraction. For example, 0 ms with 2500 ticks
                // logs 0.25.
                Log.WriteEntry("Instanited " + (sw.ElapsedMilliseconds > 0 ? sw.ElapsedMilliseconds : sw.ElapsedTicks / 10000f), LogLevel.Debug);

                Log.WriteEntry("Validating emb", LogLevel.Debug);
                // Restarting here makes the next logged figure cover only Reset, not the
                // construction before it.
                sw.Restart();

                // The host is reset right after construction, still inside the lock, so the shared
                // host is set up in one step.
                l_IL.Reset();
                Log.WriteEntry("Validating embv2 " + (sw.ElapsedMilliseconds > 0 ? sw.ElapsedMilliseconds : sw.ElapsedTicks / 10000f), LogLevel.Debug);
                sw.Stop();
            }

            Log.WriteEntry("static ctor done", LogLevel.Debug);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DriverLicense()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetLicenseKey(string bundleId, string licenseKey)

        {
            return true;
        }

        /// <summary>
        /// Retrieve the 'uniqueId' of the client computer
        /// </summary>
        public static string ComputerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {

                return null;
            }
        }

        /// <summary>
        /// Static version of ParseLicense
        /// </summary>
        /// <param name="scanned_text">Scanned driver license data.</param>
        /// <param name="FolderWithLicense">Folder where the licencence file is located</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DriverLicense ParseText(string scanned_text, string FolderWithLicense = "")

        {
            
            // A call with one argument binds to the single-parameter overload below, because C#
            // prefers a candidate that needs no default for an optional parameter.
            return null;

        }

        /// <summary>
        /// Static version of ParseLicense
        /// </summary>
        /// <param name="scanned_text">Scanned data.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DriverLicense ParseText(string scanned_text)

        {
            return null;

        }

        /// <summary>
        /// This overload has no defaults, so both the folder and the barcode parameters must be
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DriverLicense ParseText(string scanned_text, string FolderWithLicense, BarcodeParameters barcodeParameters)
        {
            return null;
        }

        [Obsolete("This property is no longer used. The way to get the year from a two-digit number has been changed.")]
        public int TwoDigitYearMaxForExpirationDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Parse the scanned PDF-UDL format driver license text.
        /// </summary>
        /// <param name="scanned_text">The text scanned from the license.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExtractInfo(string scanned_text)
        {
            
            return true;
        }

        /// <summary>
        /// As with ParseText, ExtractInfo(text) with one argument binds to the single-parameter
        /// overload, and this one is reached only when a folder is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExtractInfo(string scanned_text, string FolderWithLicense = "")
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExtractInfo(string scanned_text, string FolderWithLicense, BarcodeParameters barcodeParameters)
        {
            return true;
        }

        /// <summary>
        /// When no barcode parameters are given, barcodeParameters defaults to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ProcessText(string scanned_text, BarcodeParameters barcodeParameters = null)

        {
            
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessTextViaNet(string scanned_text)
        {

        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CreateOutput()
        {

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLicenseStatus()
        {

            return null;
        }

        /// <summary>
        /// Returns DLPLib license status
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DlplibLicenseStatus GetDlpLibLicenseStatus(string DlpLicenseFolder = "")
        {
            return null;
        }

    }
}
