/*
 * Provides one process-wide ValueLookup that maps string keys to int indexes through GetIndex. The
 * static constructor validates the license and runs Bootstrapper.Initialize before it sets up the
 * lazy instance, so both have run before GetInstance can return anything.
 */
using App.Initialization;
using SolvaRio.IDParser;
using Licensing2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;

namespace ValueLookups
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ValueLookup
    {
        /// <summary>
        /// The first call creates the instance, and every later call, from any thread, gets that
        /// same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ValueLookup GetInstance()
        {
            return instance.Value;
        }

        static readonly Lazy<ValueLookup> instance;

        /// <summary>
        /// Every caller shares this dictionary through the single instance, and Dictionary does not
        /// support concurrent writes, so code that adds keys from several threads needs a lock.
        /// </summary>
        Dictionary<string, int> indexes = new Dictionary<string, int>();

        static ValueLookup()
        {
            LicenseManager.Validate(typeof(ValueLookup));
            Bootstrapper.Initialize();
            // ExecutionAndPublication lets only one thread run the factory while other threads
            // wait for its result. If the factory throws, Lazy caches the exception and rethrows
            // it on every access.
            instance = new Lazy<ValueLookup>(() => new ValueLookup(), LazyThreadSafetyMode.ExecutionAndPublication);
        }

        /// <summary>
        /// Private, so GetInstance is the only way to get a ValueLookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ValueLookup()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetIndex(string key)
        {
            return default(int);
        }
    }
}
