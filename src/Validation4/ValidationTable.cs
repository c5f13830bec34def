/*
 * Keeps one lazily created table of validation codes in a string-keyed dictionary, each code a
 * CodeEntry with a name and a list of string values. The static constructor runs the licensing
 * checks and Bootstrapper.Initialize, then binds lazyInstance to TableHolder.Instance.Create. That
 * binding puts TableHolder through its own checks before the first Create call. Lookup, SameCode
 * and the nested CodeChecker form the query side; CodeChecker holds one code in a public field and
 * answers IsValid for another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using App.Initialization;
using Licensing2;

namespace Validation4
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    internal class ValidationTable
    {
        /// <summary>
        /// Set once in the static constructor and read only through Instance.
        /// </summary>
        private static Lazy<ValidationTable> lazyInstance;

        /// <summary>
        /// Internal, so code elsewhere in the assembly can change the dictionary directly rather
        /// than through Lookup.
        /// </summary>
        internal Dictionary<string, CodeEntry> entries;

        public static ValidationTable Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return lazyInstance.Value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ValidationTable()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SameCode(string first, string second)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CodeEntry Lookup(string code, bool exact = true)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadEntries()
        {
        }

        static ValidationTable()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(ValidationTable).Assembly.GetName().GetPublicKeyToken()), "") != "U8Gfz6v8ujWmFYxKoF7sJ7A2N/kmvQaivFfYzzW2zzA=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(ValidationTable));
            // Runs before the Lazy is created, so Bootstrapper.Initialize has finished by the time
            // any thread can trigger Create through Instance.
            Bootstrapper.Initialize();
            // Create is bound as a delegate to the TableHolder instance; with
            // ExecutionAndPublication it runs at most once across threads, and if it throws, that
            // exception is kept and rethrown on every later Instance read.
            lazyInstance = new Lazy<ValidationTable>(TableHolder.Instance.Create, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
        internal class CodeEntry
        {
            private string name;

            public string Name
            {
                get
                {
                    return this.name;
                }
                set
                {
                    this.name = value;
                }
            }

            private List<string> values;

            public List<string> Values
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.values;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddValue(string value)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CodeEntry()
            {
            }

            static CodeEntry()
            {
                LicenseGuard.LicenseGuard.hmq();
                if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(CodeEntry).Assembly.GetName().GetPublicKeyToken()), "") != "MlDt2I6aWutEsBUlsVyibCZzlVtYrNLI2edaK5ilWRE=")
                {
                    while (true)
                        LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
                }
                LicenseManager.Validate(typeof(CodeEntry));
            }
        }

        /// <summary>
        /// Marked Serializable though its only field is static, so a serialized copy carries no
        /// state.
        /// </summary>
        [Serializable]
        [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
        private sealed class TableHolder
        {
            public static readonly TableHolder Instance;

            static TableHolder()
            {
                LicenseGuard.LicenseGuard.hmq();
                if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(TableHolder).Assembly.GetName().GetPublicKeyToken()), "") != "cj0zIzKJYtJIsS4JkmAXUx7Zg0d7PjoKRKikAoR8ed8=")
                {
                    while (true)
                        LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
                }
                LicenseManager.Validate(typeof(TableHolder));
                Bootstrapper.Initialize();
                Instance = new TableHolder();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TableHolder()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ValidationTable Create()
            {
                return default;
            }
        }

        [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
        private sealed class CodeChecker
        {
            /// <summary>
            /// Public and writable by any holder of the instance; it starts null because the
            /// constructor does not set it.
            /// </summary>
            public string codeForCheck;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CodeChecker()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool IsValid(string code)
            {
                return default;
            }


            static CodeChecker()
            {
                LicenseGuard.LicenseGuard.hmq();
                if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(CodeChecker).Assembly.GetName().GetPublicKeyToken()), "") != "eMrNMd0p/PndhIOn7wdyjpeAsKkYdPaDsrNzoDDqIBk=")
                {
                    while (true)
                        LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
                }
                LicenseManager.Validate(typeof(CodeChecker));
            }
        }
    }
}
