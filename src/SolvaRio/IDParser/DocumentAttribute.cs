namespace SolvaRio.IDParser {
    using System;
    
    
    /// <summary>
    /// Defines document attributes and metadata including version information and supported features.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
    public class DocumentAttribute : System.Attribute {
        
        static DocumentAttribute() {
            System.ComponentModel.LicenseManager.Validate(typeof(DocumentAttribute));
        }
    }
}
