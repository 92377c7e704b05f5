using System.Xml.Schema;
using System.Xml.Serialization;

namespace Financials.ro.obdanor.financials.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.obdanor.ro")]
    public class CompanyBalanceTypeIdentification {
        
        private CompanyIdentification companyField;
        
        private System.Nullable<int> lastYearField;
        
        private ReportTypeEnum reportTypeField;
        
        private System.Nullable<BalanceTypeEnum> balanceTypeField;
        
        /// <remarks/>
        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastYear {
            get {
                return this.lastYearField;
            }
            set {
                this.lastYearField = value;
            }
        }
        
        /// <remarks/>
        public ReportTypeEnum ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BalanceTypeEnum> BalanceType {
            get {
                return this.balanceTypeField;
            }
            set {
                this.balanceTypeField = value;
            }
        }
    }
}
