/*
 * Wraps a SolvaRio.IDParser.BarcodeParameters instance, held in ParserParameters, and forwards
 * every property read and write to it, so this class stores no values of its own. Each constructor
 * builds a fresh inner object, while the implicit conversion wraps an existing one. The static
 * constructor runs the same hash and license checks as the other AG types before the class can be
 * used.
 */
using System;
using System.ComponentModel;

namespace AG
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.BarcodeParameters")]
    public class BarcodeParameters
    {
        /// <summary>
        /// Internal, so code in this assembly can reach the wrapped object directly.
        /// </summary>
        internal SolvaRio.IDParser.BarcodeParameters ParserParameters = null;

        static BarcodeParameters()
        {
            LicenseGuard.Initialize();
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(BarcodeParameters).Assembly.GetName().GetPublicKeyToken()), "") != "jMY+ZsSudXXpa3ki0Pe192t+7a0XJf+fJoOCv4kts68=")
            {
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(BarcodeParameters));
        }

        /// <summary>
        /// Wraps the given object itself rather than a copy, so writes through the wrapper change
        /// the caller's instance. A null argument leaves ParserParameters null, and every property
        /// then throws NullReferenceException.
        /// </summary>
        public static implicit operator BarcodeParameters(SolvaRio.IDParser.BarcodeParameters parameters)
        {
            return new BarcodeParameters(){ ParserParameters = parameters };
        }

        public BarcodeParameters()
        {
            ParserParameters = new SolvaRio.IDParser.BarcodeParameters();
        }

        public BarcodeParameters(string serie, int size, int rows, int columns, string country)
        {
            // Arguments pass straight to the inner constructor in the same order, with no checks
            // here.
            ParserParameters = new SolvaRio.IDParser.BarcodeParameters(serie, size, rows, columns, country);
        }

        public string Serie
        {
            get { return ParserParameters.Serie; }
            set { ParserParameters.Serie = value; }
        }

        public int Size
        {
            get { return ParserParameters.Size; }
            set { ParserParameters.Size = value; }
        }

        public int Rows
        {
            get { return ParserParameters.Rows; }
            set { ParserParameters.Rows = value; }
        }

        public int Columns
        {
            get { return ParserParameters.Columns; }
            set { ParserParameters.Columns = value; }
        }

        public string CountryCode
        {
            get { return ParserParameters.CountryCode; }
            set { ParserParameters.CountryCode = value; }
        }
    }
}
