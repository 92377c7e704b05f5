namespace CompaniesAndSecurities.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://203.0.113.74/OBDANORFinancialsWS/CompaniesAndSecurities.asmx")]
        public string CompaniesAndSecurities_ro_obdanor_securities_www_CompaniesAndSecuritiesWebService {
            get {
                return ((string)(this["CompaniesAndSecurities_ro_obdanor_securities_www_CompaniesAndSecuritiesWebService"]));
            }
        }
    }
}
