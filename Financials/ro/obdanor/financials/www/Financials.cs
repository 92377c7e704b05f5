namespace Financials.ro.obdanor.financials.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.obdanor.ro", IsNullable=false)]
    public partial class Header : System.Web.Services.Protocols.SoapHeader {
        
        private string userField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;

        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class NetAssetInfo {
        
        private string symbolField;
        
        private CompanyIdentification companyField;
        
        private decimal netAssetPerShareField;
        
        private System.DateTime netAssetDateField;

        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public decimal NetAssetPerShare {
            get {
                return this.netAssetPerShareField;
            }
            set {
                this.netAssetPerShareField = value;
            }
        }
        
        public System.DateTime NetAssetDate {
            get {
                return this.netAssetDateField;
            }
            set {
                this.netAssetDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class CompanyIdentification {
        
        private string companyNameField;
        
        private string fiscalCodeField;

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string FiscalCode {
            get {
                return this.fiscalCodeField;
            }
            set {
                this.fiscalCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class SymbolBalanceTypeIdentification {
        
        private string symbolField;
        
        private int yearField;
        
        private ReportTypeEnum reportTypeField;
        
        private System.Nullable<BalanceTypeEnum> balanceTypeField;

        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public ReportTypeEnum ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class DividendIdentification {
        
        private string symbolField;
        
        private CompanyIdentification companyField;
        
        private int yearField;

        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class BalanceIdentification {
        
        private string symbolField;
        
        private CompanyIdentification companyField;
        
        private System.Nullable<int> yearField;
        
        private ReportTypeEnum reportTypeField;
        
        private System.Nullable<BalanceTypeEnum> balanceTypeField;
        
        private System.DateTime submitDateField;

        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public ReportTypeEnum ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BalanceTypeEnum> BalanceType {
            get {
                return this.balanceTypeField;
            }
            set {
                this.balanceTypeField = value;
            }
        }
        
        public System.DateTime SubmitDate {
            get {
                return this.submitDateField;
            }
            set {
                this.submitDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class FinancialCalendar {
        
        private CompanyInfo companyField;
        
        private FinancialEvent[] financialEventsField;

        public CompanyInfo Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public FinancialEvent[] FinancialEvents {
            get {
                return this.financialEventsField;
            }
            set {
                this.financialEventsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class CompanyInfo {
        
        private string companyNameField;
        
        private string fiscalCodeField;
        
        private string registryCodeField;
        
        private Address companyAddressField;
        
        private string phoneField;
        
        private string faxField;
        
        private string webField;
        
        private string emailField;
        
        private string presidentField;
        
        private string caenField;
        
        private string caenDescriptionField;
        
        private string caen_Rev2Field;
        
        private string caen_Rev2DescriptionField;

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string FiscalCode {
            get {
                return this.fiscalCodeField;
            }
            set {
                this.fiscalCodeField = value;
            }
        }
        
        public string RegistryCode {
            get {
                return this.registryCodeField;
            }
            set {
                this.registryCodeField = value;
            }
        }
        
        public Address CompanyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string President {
            get {
                return this.presidentField;
            }
            set {
                this.presidentField = value;
            }
        }
        
        public string Caen {
            get {
                return this.caenField;
            }
            set {
                this.caenField = value;
            }
        }
        
        public string CaenDescription {
            get {
                return this.caenDescriptionField;
            }
            set {
                this.caenDescriptionField = value;
            }
        }
        
        public string Caen_Rev2 {
            get {
                return this.caen_Rev2Field;
            }
            set {
                this.caen_Rev2Field = value;
            }
        }
        
        public string Caen_Rev2Description {
            get {
                return this.caen_Rev2DescriptionField;
            }
            set {
                this.caen_Rev2DescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class Address {
        
        private string addressDetailField;
        
        private string localityField;
        
        private string districtField;
        
        private string countryField;

        public string AddressDetail {
            get {
                return this.addressDetailField;
            }
            set {
                this.addressDetailField = value;
            }
        }
        
        public string Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class FinancialEvent {
        
        private System.DateTime eventDateField;
        
        private string eventDescriptionField;

        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class CalendarEvent {
        
        private string symbolField;
        
        private CompanyInfo companyField;
        
        private FinancialEvent financialEventField;

        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public CompanyInfo Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public FinancialEvent FinancialEvent {
            get {
                return this.financialEventField;
            }
            set {
                this.financialEventField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class DividendInfo {
        
        private int yearField;
        
        private System.Nullable<decimal> dividendForNaturalPersonsField;
        
        private System.Nullable<decimal> dividendForLegalPersonsField;
        
        private System.Nullable<decimal> dividendsTotalField;
        
        private string dividendTypeField;
        
        private System.Nullable<System.DateTime> referenceDateForGMSField;
        
        private System.Nullable<System.DateTime> gMS_DateField;
        
        private System.Nullable<System.DateTime> recordDateField;
        
        private System.Nullable<System.DateTime> exDividendDateField;
        
        private System.Nullable<System.DateTime> announcementDateField;
        
        private System.Nullable<System.DateTime> startPaymentDateField;
        
        private System.Nullable<System.DateTime> endPaymentDateField;
        
        private string methodOfDividendDistributionField;

        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DividendForNaturalPersons {
            get {
                return this.dividendForNaturalPersonsField;
            }
            set {
                this.dividendForNaturalPersonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DividendForLegalPersons {
            get {
                return this.dividendForLegalPersonsField;
            }
            set {
                this.dividendForLegalPersonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DividendsTotal {
            get {
                return this.dividendsTotalField;
            }
            set {
                this.dividendsTotalField = value;
            }
        }
        
        public string DividendType {
            get {
                return this.dividendTypeField;
            }
            set {
                this.dividendTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReferenceDateForGMS {
            get {
                return this.referenceDateForGMSField;
            }
            set {
                this.referenceDateForGMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GMS_Date {
            get {
                return this.gMS_DateField;
            }
            set {
                this.gMS_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExDividendDate {
            get {
                return this.exDividendDateField;
            }
            set {
                this.exDividendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AnnouncementDate {
            get {
                return this.announcementDateField;
            }
            set {
                this.announcementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartPaymentDate {
            get {
                return this.startPaymentDateField;
            }
            set {
                this.startPaymentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndPaymentDate {
            get {
                return this.endPaymentDateField;
            }
            set {
                this.endPaymentDateField = value;
            }
        }
        
        public string MethodOfDividendDistribution {
            get {
                return this.methodOfDividendDistributionField;
            }
            set {
                this.methodOfDividendDistributionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class DividendsInfo {
        
        private CompanyIdentification companyField;
        
        private DividendInfo[] dividendsField;

        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public DividendInfo[] Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class InsuranceBalance {
        
        private CompanyIdentification companyField;
        
        private System.Nullable<int> lastYearField;
        
        private ReportTypeEnum reportTypeField;
        
        private System.Nullable<double> totAssetsField;
        
        private System.Nullable<double> intangAssetsField;
        
        private System.Nullable<double> subShareCapField;
        
        private System.Nullable<double> netInsClaimsExpGeneralField;
        
        private System.Nullable<double> netInsClaimsExpLifeInsuranceField;
        
        private System.Nullable<double> opExpensesGeneralField;
        
        private System.Nullable<double> opExpensesLifeInsuranceField;
        
        private System.Nullable<double> invstsExpensesField;
        
        private System.Nullable<double> extrExpField;
        
        private System.Nullable<double> totExpField;
        
        private System.Nullable<double> totLiabField;
        
        private System.Nullable<double> noPaidTaxField;
        
        private System.Nullable<float> emplField;
        
        private System.Nullable<double> backLiabField;
        
        private System.Nullable<double> totInvestmentsField;
        
        private System.Nullable<double> backPaymField;
        
        private System.Nullable<double> grossField;
        
        private System.Nullable<double> extrResField;
        
        private System.Nullable<double> netResField;
        
        private System.Nullable<double> techResultGeneralField;
        
        private System.Nullable<double> techResultLifeInsuranceField;
        
        private System.Nullable<double> techReservesGeneralField;
        
        private System.Nullable<double> currResField;
        
        private System.Nullable<double> totReceivField;
        
        private System.Nullable<double> liabAndShareEquField;
        
        private System.Nullable<double> investIncomeGeneralField;
        
        private System.Nullable<double> exIncomeField;
        
        private System.Nullable<double> netInsuranceGeneralField;
        
        private System.Nullable<double> netInsuranceLifeInsuranceField;
        
        private System.Nullable<double> totalRevField;

        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastYear {
            get {
                return this.lastYearField;
            }
            set {
                this.lastYearField = value;
            }
        }
        
        public ReportTypeEnum ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotAssets {
            get {
                return this.totAssetsField;
            }
            set {
                this.totAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IntangAssets {
            get {
                return this.intangAssetsField;
            }
            set {
                this.intangAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubShareCap {
            get {
                return this.subShareCapField;
            }
            set {
                this.subShareCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetInsClaimsExpGeneral {
            get {
                return this.netInsClaimsExpGeneralField;
            }
            set {
                this.netInsClaimsExpGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetInsClaimsExpLifeInsurance {
            get {
                return this.netInsClaimsExpLifeInsuranceField;
            }
            set {
                this.netInsClaimsExpLifeInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpExpensesGeneral {
            get {
                return this.opExpensesGeneralField;
            }
            set {
                this.opExpensesGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpExpensesLifeInsurance {
            get {
                return this.opExpensesLifeInsuranceField;
            }
            set {
                this.opExpensesLifeInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InvstsExpenses {
            get {
                return this.invstsExpensesField;
            }
            set {
                this.invstsExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExtrExp {
            get {
                return this.extrExpField;
            }
            set {
                this.extrExpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotExp {
            get {
                return this.totExpField;
            }
            set {
                this.totExpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotLiab {
            get {
                return this.totLiabField;
            }
            set {
                this.totLiabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NoPaidTax {
            get {
                return this.noPaidTaxField;
            }
            set {
                this.noPaidTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Empl {
            get {
                return this.emplField;
            }
            set {
                this.emplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BackLiab {
            get {
                return this.backLiabField;
            }
            set {
                this.backLiabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotInvestments {
            get {
                return this.totInvestmentsField;
            }
            set {
                this.totInvestmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BackPaym {
            get {
                return this.backPaymField;
            }
            set {
                this.backPaymField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Gross {
            get {
                return this.grossField;
            }
            set {
                this.grossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExtrRes {
            get {
                return this.extrResField;
            }
            set {
                this.extrResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetRes {
            get {
                return this.netResField;
            }
            set {
                this.netResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TechResultGeneral {
            get {
                return this.techResultGeneralField;
            }
            set {
                this.techResultGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TechResultLifeInsurance {
            get {
                return this.techResultLifeInsuranceField;
            }
            set {
                this.techResultLifeInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TechReservesGeneral {
            get {
                return this.techReservesGeneralField;
            }
            set {
                this.techReservesGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CurrRes {
            get {
                return this.currResField;
            }
            set {
                this.currResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotReceiv {
            get {
                return this.totReceivField;
            }
            set {
                this.totReceivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LiabAndShareEqu {
            get {
                return this.liabAndShareEquField;
            }
            set {
                this.liabAndShareEquField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InvestIncomeGeneral {
            get {
                return this.investIncomeGeneralField;
            }
            set {
                this.investIncomeGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExIncome {
            get {
                return this.exIncomeField;
            }
            set {
                this.exIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetInsuranceGeneral {
            get {
                return this.netInsuranceGeneralField;
            }
            set {
                this.netInsuranceGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetInsuranceLifeInsurance {
            get {
                return this.netInsuranceLifeInsuranceField;
            }
            set {
                this.netInsuranceLifeInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalRev {
            get {
                return this.totalRevField;
            }
            set {
                this.totalRevField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public partial class BankBalance {
        
        private CompanyIdentification companyField;
        
        private System.Nullable<int> lastYearField;
        
        private ReportTypeEnum reportTypeField;
        
        private System.Nullable<double> totAssetsField;
        
        private System.Nullable<double> subShareCapField;
        
        private System.Nullable<double> shahEqyField;
        
        private System.Nullable<double> natBankBalanceField;
        
        private System.Nullable<double> commExpensesField;
        
        private System.Nullable<double> totExpField;
        
        private System.Nullable<double> customersLoansField;
        
        private System.Nullable<double> dueFromOthBanksField;
        
        private System.Nullable<double> dueCustField;
        
        private System.Nullable<double> dueToOthBanksField;
        
        private System.Nullable<double> payIntExpField;
        
        private System.Nullable<double> receivInterestField;
        
        private System.Nullable<double> tangibleAssetsField;
        
        private System.Nullable<double> intangAssetsField;
        
        private System.Nullable<double> currResAfterTaxField;
        
        private System.Nullable<double> extResAfterTaxField;
        
        private System.Nullable<double> grossField;
        
        private System.Nullable<double> netResField;
        
        private System.Nullable<double> resPerShareField;
        
        private System.Nullable<double> liabAndShareEquField;
        
        private System.Nullable<double> commisIncomeField;
        
        private System.Nullable<double> totalRevField;

        public CompanyIdentification Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastYear {
            get {
                return this.lastYearField;
            }
            set {
                this.lastYearField = value;
            }
        }
        
        public ReportTypeEnum ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotAssets {
            get {
                return this.totAssetsField;
            }
            set {
                this.totAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubShareCap {
            get {
                return this.subShareCapField;
            }
            set {
                this.subShareCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShahEqy {
            get {
                return this.shahEqyField;
            }
            set {
                this.shahEqyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NatBankBalance {
            get {
                return this.natBankBalanceField;
            }
            set {
                this.natBankBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CommExpenses {
            get {
                return this.commExpensesField;
            }
            set {
                this.commExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotExp {
            get {
                return this.totExpField;
            }
            set {
                this.totExpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CustomersLoans {
            get {
                return this.customersLoansField;
            }
            set {
                this.customersLoansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DueFromOthBanks {
            get {
                return this.dueFromOthBanksField;
            }
            set {
                this.dueFromOthBanksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DueCust {
            get {
                return this.dueCustField;
            }
            set {
                this.dueCustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DueToOthBanks {
            get {
                return this.dueToOthBanksField;
            }
            set {
                this.dueToOthBanksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PayIntExp {
            get {
                return this.payIntExpField;
            }
            set {
                this.payIntExpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ReceivInterest {
            get {
                return this.receivInterestField;
            }
            set {
                this.receivInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TangibleAssets {
            get {
                return this.tangibleAssetsField;
            }
            set {
                this.tangibleAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IntangAssets {
            get {
                return this.intangAssetsField;
            }
            set {
                this.intangAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CurrResAfterTax {
            get {
                return this.currResAfterTaxField;
            }
            set {
                this.currResAfterTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExtResAfterTax {
            get {
                return this.extResAfterTaxField;
            }
            set {
                this.extResAfterTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Gross {
            get {
                return this.grossField;
            }
            set {
                this.grossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetRes {
            get {
                return this.netResField;
            }
            set {
                this.netResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ResPerShare {
            get {
                return this.resPerShareField;
            }
            set {
                this.resPerShareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LiabAndShareEqu {
            get {
                return this.liabAndShareEquField;
            }
            set {
                this.liabAndShareEquField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CommisIncome {
            get {
                return this.commisIncomeField;
            }
            set {
                this.commisIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalRev {
            get {
                return this.totalRevField;
            }
            set {
                this.totalRevField = value;
            }
        }
    }
}
