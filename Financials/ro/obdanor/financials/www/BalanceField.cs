using System.Xml.Schema;
using System.Xml.Serialization;

namespace Financials.ro.obdanor.financials.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.obdanor.ro")]
    public class BalanceField {
        
        private string fieldNameField;
        
        private string descriptionRomField;
        
        private string descriptionEngField;
        
        /// <remarks/>
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string DescriptionRom {
            get {
                return this.descriptionRomField;
            }
            set {
                this.descriptionRomField = value;
            }
        }
        
        /// <remarks/>
        public string DescriptionEng {
            get {
                return this.descriptionEngField;
            }
            set {
                this.descriptionEngField = value;
            }
        }
    }
}
