/*
 * Exposes a single, lazily built LookupCache that keeps named entries in a dictionary, each entry
 * a name with a list of string values. The static constructor checks licensing, runs
 * Bootstrapper.Initialize and only then binds lazyInstance to SingletonHolder.Instance.Create.
 * Reading that holder instance runs SingletonHolder's own checks, and the first read of
 * Instance.Value makes the Create call. The nested LookupEntry and SingletonHolder types each run
 * the same licensing sequence in their own static constructors when first used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using App.Initialization;
using Licensing2;

namespace Lookups
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    internal class LookupCache
    {
        /// <summary>
        /// Assigned only in the static constructor; that constructor finishes before Instance can
        /// be read, so Instance never sees this field null unless the constructor itself failed.
        /// </summary>
        private static Lazy<LookupCache> lazyInstance;

        /// <summary>
        /// Internal, so any code in the assembly can read or change the map directly, not just
        /// through FindEntry.
        /// </summary>
        internal Dictionary<string, LookupEntry> entries;

        public static LookupCache Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return lazyInstance.Value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private LookupCache()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadEntries()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LookupEntry FindEntry(string name)
        {
            return default;
        }

        static LookupCache()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(LookupCache).Assembly.GetName().GetPublicKeyToken()), "") != "Gy9nD3lkifcVjPFgI4DP6IG1pZ4Il5+ISd212piE42I=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(LookupCache));
            Bootstrapper.Initialize();
            // ExecutionAndPublication lets only one thread run Create even when several read
            // Instance at once; the others wait and get the same object, and an exception thrown
            // by Create is cached and rethrown on every later Value read.
            lazyInstance = new Lazy<LookupCache>(SingletonHolder.Instance.Create, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
        internal class LookupEntry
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

            /// <summary>
            /// readonly fixes the list reference after construction, but the Values getter hands
            /// out that same list, so its contents can still change from outside.
            /// </summary>
            private readonly List<string> values;

            public List<string> Values
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.values;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddValue(string value)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public LookupEntry()
            {
            }

            static LookupEntry()
            {
                LicenseGuard.LicenseGuard.hmq();
                if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(LookupEntry).Assembly.GetName().GetPublicKeyToken()), "") != "uh0i46s4K7kWMYclS49ZZyW4T9HjHoSHdG5/v5/xmV0=")
                {
                    while (true)
                        LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
                }
                LicenseManager.Validate(typeof(LookupEntry));
            }
        }

        [Serializable]
        [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
        private sealed class SingletonHolder
        {
            public static readonly SingletonHolder Instance;

            static SingletonHolder()
            {
                LicenseGuard.LicenseGuard.hmq();
                if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(SingletonHolder).Assembly.GetName().GetPublicKeyToken()), "") != "Lgj/7ijfBw09zYJnA4D4zcdoMvwE6wk1fews173C6fs=")
                {
                    while (true)
                        LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
                }
                LicenseManager.Validate(typeof(SingletonHolder));
                Bootstrapper.Initialize();
                Instance = new SingletonHolder();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SingletonHolder()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal LookupCache Create()
            {
                return default;
            }
        }
    }
}
