/*
 * Example command-line program that reads one file of scanned barcode text, parses it as a driver
 * license and prints four fields. Exit code 0 means the fields were printed. Exit code 1 means the
 * text was not recognised or parsing threw. Exit code 2 means the argument was missing or the file
 * was absent or empty.
 */
using System;
using System.ComponentModel;
using System.IO;
using SolvaRio.IDParser;

namespace ParseText
{
    /// <summary>
    /// Reads the scanned barcode text of a driver license from a file and prints the holder's
    /// name, date of birth, license number and expiry date.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // No argument, extra arguments, a missing file and an empty file all become the empty
            // string, so they all get the usage message.
            string text = args.Length == 1 && File.Exists(args[0]) ? File.ReadAllText(args[0]) : "";
            if (text.Length == 0)
            {
                Console.Error.WriteLine("Usage: ParseText <file with the scanned barcode text>");
                return 2;
            }
            try
            {
                DriverLicense license = DriverLicense.ParseText(text);
                if (license == null)
                {
                    Console.Error.WriteLine("The text is not a driver license that the library knows.");
                    return 1;
                }
                Console.WriteLine("Name:           " + license.FullName);
                Console.WriteLine("Date of birth:  " + license.Birthdate);
                Console.WriteLine("License number: " + license.LicenseNumber);
                Console.WriteLine("Expires:        " + license.ExpirationDate);
                return 0;
            }
            catch (Exception failure)
            {
                Exception reason = failure;
                // Walks down the inner exceptions until it reaches a LicenseException or the
                // innermost one. The message printed is then the deepest cause, unless a
                // LicenseException wraps it, such as one raised inside a static constructor.
                while (reason.InnerException != null && !(reason is LicenseException))
                {
                    reason = reason.InnerException;
                }
                Console.Error.WriteLine("Parsing failed: " + reason.Message);
                return 1;
            }
        }
    }
}
