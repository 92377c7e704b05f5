/*
 * Holds one application-scoped setting, a web service URL, in a single shared settings instance.
 * Reading the property looks the value up by key in the base settings store, which uses the
 * declared default when configuration supplies none.
 */
namespace WebOnline.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "1" +
        "0.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so threads can share it, and Default hands back this
        /// same object on every call.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://203.0.113.10/OBDANOROnline/intraday.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string WebOnline_ro_obdanor_online_www_BSE_x0020_Web_x0020_Service {
            get {
                // The key must equal the property name, since the settings base resolves values by
                // property name; renaming one without the other breaks the lookup.
                return ((string)(this["WebOnline_ro_obdanor_online_www_BSE_x0020_Web_x0020_Service"]));
            }
        }
    }
}
