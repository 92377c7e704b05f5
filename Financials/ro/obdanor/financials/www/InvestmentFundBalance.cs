using System.Xml.Schema;
using System.Xml.Serialization;

namespace Financials.ro.obdanor.financials.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.obdanor.ro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentFundBalance {
        private CompanyIdentification companyField;

        private System.Nullable<int> lastYearField;

        private ReportTypeEnum reportTypeField;

        private System.Nullable<double> netCrtLiabField;

        private System.Nullable<double> crtAssetsField;

        private System.Nullable<double> fixedAssetsField;

        private System.Nullable<double> paidUpCapField;

        private System.Nullable<double> shahEqyField;

        private System.Nullable<double> expCurrActField;

        private System.Nullable<double> extrExpField;

        private System.Nullable<double> totExpField;

        private System.Nullable<double> debt1Field;

        private System.Nullable<double> debt2Field;

        private System.Nullable<double> totLiabField;

        private System.Nullable<double> backPayField;

        private System.Nullable<double> noPaidTaxField;

        private System.Nullable<float> emplField;

        private System.Nullable<double> backLiabField;

        private System.Nullable<double> backPaymField;

        private System.Nullable<double> grossField;

        private System.Nullable<double> extrResField;

        private System.Nullable<double> netResField;

        private System.Nullable<double> currResField;

        private System.Nullable<double> resPerShareField;

        private System.Nullable<double> totAssetsField;

        private System.Nullable<double> totReceivField;

        private System.Nullable<double> revInAdvField;

        private System.Nullable<double> revCrtActField;

        private System.Nullable<double> exIncomeField;

        private System.Nullable<double> totRevField;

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
        public System.Nullable<double> NetCrtLiab {
            get {
                return this.netCrtLiabField;
            }
            set {
                this.netCrtLiabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CrtAssets {
            get {
                return this.crtAssetsField;
            }
            set {
                this.crtAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FixedAssets {
            get {
                return this.fixedAssetsField;
            }
            set {
                this.fixedAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaidUpCap {
            get {
                return this.paidUpCapField;
            }
            set {
                this.paidUpCapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShahEqy {
            get {
                return this.shahEqyField;
            }
            set {
                this.shahEqyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExpCurrAct {
            get {
                return this.expCurrActField;
            }
            set {
                this.expCurrActField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExtrExp {
            get {
                return this.extrExpField;
            }
            set {
                this.extrExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotExp {
            get {
                return this.totExpField;
            }
            set {
                this.totExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Debt1 {
            get {
                return this.debt1Field;
            }
            set {
                this.debt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Debt2 {
            get {
                return this.debt2Field;
            }
            set {
                this.debt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotLiab {
            get {
                return this.totLiabField;
            }
            set {
                this.totLiabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BackPay {
            get {
                return this.backPayField;
            }
            set {
                this.backPayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NoPaidTax {
            get {
                return this.noPaidTaxField;
            }
            set {
                this.noPaidTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Empl {
            get {
                return this.emplField;
            }
            set {
                this.emplField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BackLiab {
            get {
                return this.backLiabField;
            }
            set {
                this.backLiabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BackPaym {
            get {
                return this.backPaymField;
            }
            set {
                this.backPaymField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Gross {
            get {
                return this.grossField;
            }
            set {
                this.grossField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExtrRes {
            get {
                return this.extrResField;
            }
            set {
                this.extrResField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetRes {
            get {
                return this.netResField;
            }
            set {
                this.netResField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CurrRes {
            get {
                return this.currResField;
            }
            set {
                this.currResField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ResPerShare {
            get {
                return this.resPerShareField;
            }
            set {
                this.resPerShareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotAssets {
            get {
                return this.totAssetsField;
            }
            set {
                this.totAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotReceiv {
            get {
                return this.totReceivField;
            }
            set {
                this.totReceivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RevInAdv {
            get {
                return this.revInAdvField;
            }
            set {
                this.revInAdvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RevCrtAct {
            get {
                return this.revCrtActField;
            }
            set {
                this.revCrtActField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExIncome {
            get {
                return this.exIncomeField;
            }
            set {
                this.exIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotRev {
            get {
                return this.totRevField;
            }
            set {
                this.totRevField = value;
            }
        }
    }
}
