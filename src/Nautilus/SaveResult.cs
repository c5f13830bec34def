/*
 * Represents the outcome of saving an image: a success flag, a message and the saved file's path,
 * plus an internal field typed as SolvaRio.IDParser.SaveResult. Before any member is used, its
 * static constructor runs the same license gate as the other Nautilus types. An implicit
 * conversion lets a SolvaRio SaveResult be written where a Nautilus SaveResult is expected.
 */
using System.Security.Cryptography;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System;
using System.Xml.Serialization;

namespace Nautilus
{
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.IDriverLicense")]
    /// <summary>
    /// Used when an image is saved.
    /// </summary>
    public class SaveResult
    {
        /// <summary>
        /// Typed as the SolvaRio result class; being internal, it can be reached only from this
        /// assembly.
        /// </summary>
        internal SolvaRio.IDParser.SaveResult wrappedResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator SaveResult(SolvaRio.IDParser.SaveResult saveResult)
        {
            return null;
        }

        /// <summary>
        /// True/false: Indicates whether the image saved successfully.
        /// </summary>
        public bool Success
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// An associated message: Almost always an informative failure message message.
        /// </summary>
        public string Message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// File path to image that was saved.
        /// </summary>
        public string FilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SaveResult()
        {
        }

        #region License Provider & Stuff

        static SaveResult()
        {
            LicenseGuard.LicenseGuard.Initialize();
            // The public key token is Base64-encoded and hashed, then compared with a fixed
            // string; a mismatch sends control into the halt loop below.
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(SaveResult).Assembly.GetName().GetPublicKeyToken()), "") != "68OSkzZDj9TynrKxnq1zyZ6kcAde8PmMuwrqewcuzy0=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Reached only when the hash matched; LicenseManager then checks the type through its
            // declared ActivationLicenseProvider and throws if no valid license is granted.
            System.ComponentModel.LicenseManager.Validate(typeof(SaveResult));
        }
        #endregion
    }
}
