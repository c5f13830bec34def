using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Documents;
using Licensing2;

namespace Base2
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal abstract class AamvaFormatBase
    {
        /// <summary>
        /// State fields for subclasses. This class neither reads nor writes any of them, so each
        /// stays at its default of false, null or 0 until a subclass assigns it.
        /// </summary>
        protected bool IsInitialized;
        protected List<string> RecordLines;
        protected string Header;
        protected string Issuer;
        protected string Version;
        protected Dictionary<string, string> FieldValues;
        protected int RecordLength;
        protected string JurisdictionCode;
        protected string ClassCode;
        protected string DocumentNumber;

        /// <summary>
        /// Returns without using either argument, so the exception is neither recorded nor rethrown
        /// and the caller simply continues.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static void LogError(int code, Exception exception)
        {
        }

        /// <summary>
        /// NoInlining on these methods keeps the JIT from inlining them, so each call stays a real
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnInitialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRecordStart(string record)
        {
        }

        /// <summary>
        /// The default returns true for any list, null or empty included. Every subclass of it here
        /// overrides it and also returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool ValidateFields(List<string> fields)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPrepare()
        {
        }

        /// <summary>
        /// Non-virtual, like ParseLine and NormalizeValue, so subclasses cannot replace it. It
        /// leaves the array and its elements unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ProcessSegments(string[] segments)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnBeginRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnEndRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseLine(string line)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnBeginSection()
        {
        }

        /// <summary>
        /// Each IsValid check here returns true for any string, including null and empty. No
        /// subclass overrides one, so none of them rejects a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsValidIssuer(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsValidDate(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsValidState(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsValidVersion(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsValidClass(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFieldStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFieldEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSubfileStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSubfileEnd()
        {
        }

        /// <summary>
        /// The value arrives by ref, but nothing is assigned to it, so the caller's string is
        /// unchanged afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void NormalizeValue(ref string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDataStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDataEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnTrailerStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnTrailerEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPadding()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnChecksum()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnHeaderWritten()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFooter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSectionEnd()
        {
        }

        /// <summary>
        /// Returns null for any input. The subclasses' ExecuteCommand methods do not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual DocumentDescriptor BuildCommand(string command, string data)
        {
            return null;
        }

        /// <summary>
        /// Protected, so only a subclass constructor reaches it, and the first such call triggers
        /// this type's static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected AamvaFormatBase()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. If it throws, later uses of the type throw
        /// TypeInitializationException.
        /// </summary>
        static AamvaFormatBase()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaFormatBase).Assembly.GetName().GetPublicKeyToken()), "") != "4o0p8ZPACD5DeKU/DbGw+PdX2EZRHJ14vu/SYCo3I/0=")
            {
                // Halt sits in an endless loop, so even if it returns, execution never reaches the
                // license check after a mismatch.
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // LicenseManager.Validate asks the provider named by the LicenseProvider attribute for
            // a license and throws LicenseException if none is granted.
            LicenseManager.Validate(typeof(AamvaFormatBase));
        }
    }
}
