/*
 * Maps eye-color codes to their display strings through a fixed table that the static constructor
 * fills once, after the licensing checks and Bootstrapper.Initialize have run. GetColor and
 * Contains are the public entry points for that table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using App.Initialization;
using Licensing2;

namespace SolvaRio.IDParser.AnsiD20
{
    [LicenseProviderAttribute(typeof(ActivationLicenseProvider))]
    public static class EyeColor
    {
        /// <summary>
        /// Created without a comparer, so it uses the default string comparer and lookups are
        /// ordinal and case-sensitive. Several keys share one value: the string from hmn(232760) is
        /// the value for three keys, and those from 232714, 232738 and 232784 for two keys each, so
        /// mapping back from a value to a code is not unique.
        /// </summary>
        private static readonly Dictionary<string, string> colors;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetColor(string colorCode)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Contains(string colorCode)
        {
            return default;
        }

        static EyeColor()
        {
            LicenseGuard.LicenseGuard.hmq();
            if (LicenseGuard.LicenseGuard.hnk(Convert.ToBase64String(typeof(EyeColor).Assembly.GetName().GetPublicKeyToken()), "") != "uYSiXp7nRyRwtCUxpnuBP0+i1BiQhp57h4K66IeUS64=")
            {
                while (true)
                    LicenseGuard.LicenseGuard.ce4DmfsmSrOT856tDgfrkMb();
            }
            LicenseManager.Validate(typeof(EyeColor));
            Bootstrapper.Initialize();
            // The collection initializer calls Add for each of the sixteen pairs. If any two keys
            // came out equal, Add would throw and the type initializer would fail. Every later use
            // of EyeColor would then throw TypeInitializationException.
            colors = new Dictionary<string, string>
            {
                { LicenseGuard.LicenseGuard.hmn(232704), LicenseGuard.LicenseGuard.hmn(232714) },
                { LicenseGuard.LicenseGuard.hmn(232728), LicenseGuard.LicenseGuard.hmn(232738) },
                { LicenseGuard.LicenseGuard.hmn(232750), LicenseGuard.LicenseGuard.hmn(232760) },
                { LicenseGuard.LicenseGuard.hmn(48834), LicenseGuard.LicenseGuard.hmn(232760) },
                { LicenseGuard.LicenseGuard.hmn(232774), LicenseGuard.LicenseGuard.hmn(232784) },
                { LicenseGuard.LicenseGuard.hmn(232796), LicenseGuard.LicenseGuard.hmn(232806) },
                { LicenseGuard.LicenseGuard.hmn(232820), LicenseGuard.LicenseGuard.hmn(232830) },
                { LicenseGuard.LicenseGuard.hmn(52454), LicenseGuard.LicenseGuard.hmn(232844) },
                { LicenseGuard.LicenseGuard.hmn(232860), LicenseGuard.LicenseGuard.hmn(232870) },
                { LicenseGuard.LicenseGuard.hmn(116666), LicenseGuard.LicenseGuard.hmn(232882) },
                { LicenseGuard.LicenseGuard.hmn(232908), LicenseGuard.LicenseGuard.hmn(232918) },
                { LicenseGuard.LicenseGuard.hmn(179422), LicenseGuard.LicenseGuard.hmn(232714) },
                { LicenseGuard.LicenseGuard.hmn(179430), LicenseGuard.LicenseGuard.hmn(232738) },
                { LicenseGuard.LicenseGuard.hmn(179462), LicenseGuard.LicenseGuard.hmn(232760) },
                { LicenseGuard.LicenseGuard.hmn(180566), LicenseGuard.LicenseGuard.hmn(232784) },
                { LicenseGuard.LicenseGuard.hmn(106114), LicenseGuard.LicenseGuard.hmn(232936) }
            };
        }
    }
}
