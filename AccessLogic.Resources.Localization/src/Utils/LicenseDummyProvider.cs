namespace AccessLogic.Utils {
    /// <summary>
    ///   Licence provider named by the LicenseProviderAttribute on Resx. It grants no licence,
    ///   so LicenseManager.Validate on a type that names it throws LicenseException.
    /// </summary>
    public class LicenseDummyProvider : global::System.ComponentModel.LicenseProvider {
        
        public override global::System.ComponentModel.License GetLicense(global::System.ComponentModel.LicenseContext context, global::System.Type type, object instance, bool allowExceptions) {
            return null;
        }
    }
}
