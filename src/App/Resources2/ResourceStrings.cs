/*
 * Exposes resource-style string properties, a resource manager and a culture through static
 * accessors, and every getter returns null. The Culture setter discards its value. The static
 * constructor validates a license for the type the first time any member is touched; if
 * LicenseManager.Validate throws, later uses of the type fail with TypeInitializationException.
 */
namespace App.Resources2 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
    internal class ResourceStrings {
        
        /// <summary>
        /// Backing field for a resource manager; ResourceManager returns null instead of reading
        /// this field.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Keeps the constructor internal so only this assembly can create instances; the attribute
        /// silences the analysis warning about uncalled private code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                return null;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return null;
            }
            // Accepts a culture but stores nothing, so a later Culture read still yields null.
            set {
            }
        }
        
        /// <summary>
        /// Returns null, as does each string property below, so callers must handle null rather
        /// than resource text.
        /// </summary>
        internal static string CacPDF417_TextData_Dependent_v1 {
            get {
                return null;
            }
        }

        internal static string CacPDF417_TextData_Dependent_v2 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_Dependent_v3 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_DoD_Civilian_ID_Card {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_Geneva_Conventions_Card {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_N {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_M1 {
            get {
                return null;
            }
        }

        internal static string CacPDF417_X4_2022_03_09 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_X4_2022_03_09NoSponsor {
            get {
                return null;
            }
        }

        internal static string CacPDF417_X4_2024_07_24 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_X4_2024_07_24NoSponsor {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_Sponsor_V1 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_Sponsor_V2 {
            get {
                return null;
            }
        }
        
        internal static string CacPDF417_TextData_Sponsor_V3 {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Runs LicenseManager.Validate once per application domain before the first static access,
        /// using the provider named in the LicenseProvider attribute; it throws LicenseException
        /// when no valid license is granted.
        /// </summary>
        static ResourceStrings() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ResourceStrings));
        }
    }
}
