namespace CompaniesAndSecurities.ro.obdanor.securities.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CompaniesAndSecuritiesWebServiceSoap", Namespace="http://www.obdanor.ro")]
    public partial class CompaniesAndSecuritiesWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Header HeaderValue;
        
        /// <remarks/>
        public CompaniesAndSecuritiesWebService() {
            this.Url = global::CompaniesAndSecurities.Properties.Settings.Default.CompaniesAndSecurities_ro_obdanor_securities_www_CompaniesAndSecuritiesWebService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/ListSecurities", RequestNamespace="http://www.obdanor.ro", ResponseNamespace="http://www.obdanor.ro", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security[] ListSecurities(string startSymbol, string endSymbol, ExchangeSegment segment) {
            object[] results = this.Invoke("ListSecurities", new object[] {
                        startSymbol,
                        endSymbol,
                        segment});
            return ((Security[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class Security {
        
        private string symbolField;
        
        private string nameField;
        
        private SecurityLocalization localizationField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public SecurityLocalization Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public enum ExchangeSegment {
        
        /// <remarks/>
        BSE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public enum Status {
        
        /// <remarks/>
        Listed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.obdanor.ro", IsNullable=false)]
    public class Header : System.Web.Services.Protocols.SoapHeader {
        
        private string userField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class ShareHolderInfo {
        
        private string shareholderNameField;
        
        private long sharesField;
        
        private double percentageField;
        
        /// <remarks/>
        public string ShareholderName {
            get {
                return this.shareholderNameField;
            }
            set {
                this.shareholderNameField = value;
            }
        }
        
        /// <remarks/>
        public long Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class CompanyShareholderStructure {
        
        private CompanyInfo companyDetailField;
        
        private string infoProviderField;
        
        private System.Nullable<System.DateTime> infoDateField;
        
        private ShareHolderInfo[] shareholdersField;
        
        /// <remarks/>
        public CompanyInfo CompanyDetail {
            get {
                return this.companyDetailField;
            }
            set {
                this.companyDetailField = value;
            }
        }
        
        /// <remarks/>
        public string InfoProvider {
            get {
                return this.infoProviderField;
            }
            set {
                this.infoProviderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InfoDate {
            get {
                return this.infoDateField;
            }
            set {
                this.infoDateField = value;
            }
        }
        
        /// <remarks/>
        public ShareHolderInfo[] Shareholders {
            get {
                return this.shareholdersField;
            }
            set {
                this.shareholdersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class CompanyInfo {
        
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
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string FiscalCode {
            get {
                return this.fiscalCodeField;
            }
            set {
                this.fiscalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegistryCode {
            get {
                return this.registryCodeField;
            }
            set {
                this.registryCodeField = value;
            }
        }
        
        /// <remarks/>
        public Address CompanyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string President {
            get {
                return this.presidentField;
            }
            set {
                this.presidentField = value;
            }
        }
        
        /// <remarks/>
        public string Caen {
            get {
                return this.caenField;
            }
            set {
                this.caenField = value;
            }
        }
        
        /// <remarks/>
        public string CaenDescription {
            get {
                return this.caenDescriptionField;
            }
            set {
                this.caenDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Caen_Rev2 {
            get {
                return this.caen_Rev2Field;
            }
            set {
                this.caen_Rev2Field = value;
            }
        }
        
        /// <remarks/>
        public string Caen_Rev2Description {
            get {
                return this.caen_Rev2DescriptionField;
            }
            set {
                this.caen_Rev2DescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class Address {
        
        private string addressDetailField;
        
        private string localityField;
        
        private string districtField;
        
        private string countryField;
        
        /// <remarks/>
        public string AddressDetail {
            get {
                return this.addressDetailField;
            }
            set {
                this.addressDetailField = value;
            }
        }
        
        /// <remarks/>
        public string Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        /// <remarks/>
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class CertificateInfo {
        
        private string symbolField;
        
        private string securityNameField;
        
        private string iSINField;
        
        private string typeField;
        
        private string issuerField;
        
        private string underlyingCodeField;
        
        private string underlyingAssetIsinField;
        
        private string underlyingAssetProductField;
        
        private string underlyingAssetNameField;
        
        private string underlyingAssetCurrencyField;
        
        private string underlyingAssetRelevantMarketsField;
        
        private string longShortField;
        
        private string otherMarketsField;
        
        private string tradingCurrencyField;
        
        private System.Nullable<long> noOfSecuritiesIssuedField;
        
        private System.Nullable<decimal> faceValueField;
        
        private System.Nullable<decimal> issuePriceField;
        
        private System.Nullable<decimal> strikePriceField;
        
        private System.Nullable<decimal> barrierField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private System.Nullable<System.DateTime> firstTradingDateField;
        
        private string quotationTypeField;
        
        private System.Nullable<int> blockSizeField;
        
        private System.Nullable<decimal> priceTickValueField;
        
        private System.Nullable<double> maxPriceVarField;
        
        private System.Nullable<System.DateTime> maturityDateField;
        
        private System.Nullable<System.DateTime> lastTradingDateField;
        
        private System.Nullable<long> minVolumeField;
        
        private System.Nullable<double> maxSpreadField;
        
        private System.Nullable<double> minPeriodField;
        
        private System.Nullable<int> maxPeriodField;
        
        private string ratioField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityName {
            get {
                return this.securityNameField;
            }
            set {
                this.securityNameField = value;
            }
        }
        
        /// <remarks/>
        public string ISIN {
            get {
                return this.iSINField;
            }
            set {
                this.iSINField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingCode {
            get {
                return this.underlyingCodeField;
            }
            set {
                this.underlyingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAssetIsin {
            get {
                return this.underlyingAssetIsinField;
            }
            set {
                this.underlyingAssetIsinField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAssetProduct {
            get {
                return this.underlyingAssetProductField;
            }
            set {
                this.underlyingAssetProductField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAssetName {
            get {
                return this.underlyingAssetNameField;
            }
            set {
                this.underlyingAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAssetCurrency {
            get {
                return this.underlyingAssetCurrencyField;
            }
            set {
                this.underlyingAssetCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAssetRelevantMarkets {
            get {
                return this.underlyingAssetRelevantMarketsField;
            }
            set {
                this.underlyingAssetRelevantMarketsField = value;
            }
        }
        
        /// <remarks/>
        public string LongShort {
            get {
                return this.longShortField;
            }
            set {
                this.longShortField = value;
            }
        }
        
        /// <remarks/>
        public string OtherMarkets {
            get {
                return this.otherMarketsField;
            }
            set {
                this.otherMarketsField = value;
            }
        }
        
        /// <remarks/>
        public string TradingCurrency {
            get {
                return this.tradingCurrencyField;
            }
            set {
                this.tradingCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> NoOfSecuritiesIssued {
            get {
                return this.noOfSecuritiesIssuedField;
            }
            set {
                this.noOfSecuritiesIssuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FaceValue {
            get {
                return this.faceValueField;
            }
            set {
                this.faceValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IssuePrice {
            get {
                return this.issuePriceField;
            }
            set {
                this.issuePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StrikePrice {
            get {
                return this.strikePriceField;
            }
            set {
                this.strikePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Barrier {
            get {
                return this.barrierField;
            }
            set {
                this.barrierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FirstTradingDate {
            get {
                return this.firstTradingDateField;
            }
            set {
                this.firstTradingDateField = value;
            }
        }
        
        /// <remarks/>
        public string QuotationType {
            get {
                return this.quotationTypeField;
            }
            set {
                this.quotationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BlockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceTickValue {
            get {
                return this.priceTickValueField;
            }
            set {
                this.priceTickValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaxPriceVar {
            get {
                return this.maxPriceVarField;
            }
            set {
                this.maxPriceVarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MaturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastTradingDate {
            get {
                return this.lastTradingDateField;
            }
            set {
                this.lastTradingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MinVolume {
            get {
                return this.minVolumeField;
            }
            set {
                this.minVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaxSpread {
            get {
                return this.maxSpreadField;
            }
            set {
                this.maxSpreadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MinPeriod {
            get {
                return this.minPeriodField;
            }
            set {
                this.minPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxPeriod {
            get {
                return this.maxPeriodField;
            }
            set {
                this.maxPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string Ratio {
            get {
                return this.ratioField;
            }
            set {
                this.ratioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class FutureInfo {
        
        private string symbolField;
        
        private string securityNameField;
        
        private string iSINField;
        
        private string underlyingAssetField;
        
        private double multiplierField;
        
        private double tickSizeField;
        
        private double tickValueField;
        
        private long standardLotField;
        
        private double dailyVariationLimitField;
        
        private double initialMarginField;
        
        private double maintenanceMarginField;
        
        private double tradingFeeField;
        
        private string feeCategoryField;
        
        private int expirationMonthField;
        
        private System.DateTime expirationDateField;
        
        private System.DateTime firstTradingDayField;
        
        private System.DateTime lastTradingDayField;
        
        private string dailySettlementMethodField;
        
        private string finalSettlementMethodField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityName {
            get {
                return this.securityNameField;
            }
            set {
                this.securityNameField = value;
            }
        }
        
        /// <remarks/>
        public string ISIN {
            get {
                return this.iSINField;
            }
            set {
                this.iSINField = value;
            }
        }
        
        /// <remarks/>
        public string UnderlyingAsset {
            get {
                return this.underlyingAssetField;
            }
            set {
                this.underlyingAssetField = value;
            }
        }
        
        /// <remarks/>
        public double Multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }
        
        /// <remarks/>
        public double TickSize {
            get {
                return this.tickSizeField;
            }
            set {
                this.tickSizeField = value;
            }
        }
        
        /// <remarks/>
        public double TickValue {
            get {
                return this.tickValueField;
            }
            set {
                this.tickValueField = value;
            }
        }
        
        /// <remarks/>
        public long StandardLot {
            get {
                return this.standardLotField;
            }
            set {
                this.standardLotField = value;
            }
        }
        
        /// <remarks/>
        public double DailyVariationLimit {
            get {
                return this.dailyVariationLimitField;
            }
            set {
                this.dailyVariationLimitField = value;
            }
        }
        
        /// <remarks/>
        public double InitialMargin {
            get {
                return this.initialMarginField;
            }
            set {
                this.initialMarginField = value;
            }
        }
        
        /// <remarks/>
        public double MaintenanceMargin {
            get {
                return this.maintenanceMarginField;
            }
            set {
                this.maintenanceMarginField = value;
            }
        }
        
        /// <remarks/>
        public double TradingFee {
            get {
                return this.tradingFeeField;
            }
            set {
                this.tradingFeeField = value;
            }
        }
        
        /// <remarks/>
        public string FeeCategory {
            get {
                return this.feeCategoryField;
            }
            set {
                this.feeCategoryField = value;
            }
        }
        
        /// <remarks/>
        public int ExpirationMonth {
            get {
                return this.expirationMonthField;
            }
            set {
                this.expirationMonthField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FirstTradingDay {
            get {
                return this.firstTradingDayField;
            }
            set {
                this.firstTradingDayField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTradingDay {
            get {
                return this.lastTradingDayField;
            }
            set {
                this.lastTradingDayField = value;
            }
        }
        
        /// <remarks/>
        public string DailySettlementMethod {
            get {
                return this.dailySettlementMethodField;
            }
            set {
                this.dailySettlementMethodField = value;
            }
        }
        
        /// <remarks/>
        public string FinalSettlementMethod {
            get {
                return this.finalSettlementMethodField;
            }
            set {
                this.finalSettlementMethodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class PrincipalRedemption {
        
        private string rateNoField;
        
        private System.Nullable<decimal> principalRONField;
        
        private System.Nullable<decimal> redemptionPrincipalRONField;
        
        private System.Nullable<System.DateTime> referenceDateField;
        
        /// <remarks/>
        public string RateNo {
            get {
                return this.rateNoField;
            }
            set {
                this.rateNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrincipalRON {
            get {
                return this.principalRONField;
            }
            set {
                this.principalRONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RedemptionPrincipalRON {
            get {
                return this.redemptionPrincipalRONField;
            }
            set {
                this.redemptionPrincipalRONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReferenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class Coupon {
        
        private short couponNoField;
        
        private System.Nullable<double> couponInterestRateField;
        
        private System.Nullable<System.DateTime> previousCouponDateField;
        
        private System.Nullable<System.DateTime> referenceDateField;
        
        private System.Nullable<System.DateTime> currentCouponDateField;
        
        /// <remarks/>
        public short CouponNo {
            get {
                return this.couponNoField;
            }
            set {
                this.couponNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CouponInterestRate {
            get {
                return this.couponInterestRateField;
            }
            set {
                this.couponInterestRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreviousCouponDate {
            get {
                return this.previousCouponDateField;
            }
            set {
                this.previousCouponDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReferenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentCouponDate {
            get {
                return this.currentCouponDateField;
            }
            set {
                this.currentCouponDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class BondInfo {
        
        private string symbolField;
        
        private string securityNameField;
        
        private string iSINField;
        
        private System.Nullable<long> securitiesIssuedField;
        
        private System.Nullable<decimal> initialPrincipalRONField;
        
        private System.Nullable<decimal> issuedAmountField;
        
        private System.Nullable<int> noCouponsField;
        
        private string interestTypeField;
        
        private string interestCalculationField;
        
        private string currencyTradingField;
        
        private string currencyClearingField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private System.Nullable<System.DateTime> listingDateField;
        
        private System.Nullable<System.DateTime> maturityDateField;
        
        private bool isConvertibleField;
        
        private Coupon[] couponsField;
        
        private PrincipalRedemption[] principalsField;
        
        private CompanyInfo companyDetailField;
        
        private SecurityLocalization localizationField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityName {
            get {
                return this.securityNameField;
            }
            set {
                this.securityNameField = value;
            }
        }
        
        /// <remarks/>
        public string ISIN {
            get {
                return this.iSINField;
            }
            set {
                this.iSINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SecuritiesIssued {
            get {
                return this.securitiesIssuedField;
            }
            set {
                this.securitiesIssuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialPrincipalRON {
            get {
                return this.initialPrincipalRONField;
            }
            set {
                this.initialPrincipalRONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IssuedAmount {
            get {
                return this.issuedAmountField;
            }
            set {
                this.issuedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NoCoupons {
            get {
                return this.noCouponsField;
            }
            set {
                this.noCouponsField = value;
            }
        }
        
        /// <remarks/>
        public string InterestType {
            get {
                return this.interestTypeField;
            }
            set {
                this.interestTypeField = value;
            }
        }
        
        /// <remarks/>
        public string InterestCalculation {
            get {
                return this.interestCalculationField;
            }
            set {
                this.interestCalculationField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyTrading {
            get {
                return this.currencyTradingField;
            }
            set {
                this.currencyTradingField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyClearing {
            get {
                return this.currencyClearingField;
            }
            set {
                this.currencyClearingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ListingDate {
            get {
                return this.listingDateField;
            }
            set {
                this.listingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MaturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsConvertible {
            get {
                return this.isConvertibleField;
            }
            set {
                this.isConvertibleField = value;
            }
        }
        
        /// <remarks/>
        public Coupon[] Coupons {
            get {
                return this.couponsField;
            }
            set {
                this.couponsField = value;
            }
        }
        
        /// <remarks/>
        public PrincipalRedemption[] Principals {
            get {
                return this.principalsField;
            }
            set {
                this.principalsField = value;
            }
        }
        
        /// <remarks/>
        public CompanyInfo CompanyDetail {
            get {
                return this.companyDetailField;
            }
            set {
                this.companyDetailField = value;
            }
        }
        
        /// <remarks/>
        public SecurityLocalization Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class SecurityLocalization {
        
        private ExchangeSegment segmentField;
        
        private string typeField;
        
        private string mainMarketField;
        
        private string tierField;
        
        private Status statusField;
        
        /// <remarks/>
        public ExchangeSegment Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string MainMarket {
            get {
                return this.mainMarketField;
            }
            set {
                this.mainMarketField = value;
            }
        }
        
        /// <remarks/>
        public string Tier {
            get {
                return this.tierField;
            }
            set {
                this.tierField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class RightInfo {
        
        private string symbolField;
        
        private string securityNameField;
        
        private string iSINField;
        
        private System.Nullable<long> noOfSecuritiesIssuedField;
        
        private System.Nullable<System.DateTime> startingDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string typeField;
        
        private CompanyInfo companyDetailField;
        
        private SecurityLocalization localizationField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityName {
            get {
                return this.securityNameField;
            }
            set {
                this.securityNameField = value;
            }
        }
        
        /// <remarks/>
        public string ISIN {
            get {
                return this.iSINField;
            }
            set {
                this.iSINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> NoOfSecuritiesIssued {
            get {
                return this.noOfSecuritiesIssuedField;
            }
            set {
                this.noOfSecuritiesIssuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartingDate {
            get {
                return this.startingDateField;
            }
            set {
                this.startingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public CompanyInfo CompanyDetail {
            get {
                return this.companyDetailField;
            }
            set {
                this.companyDetailField = value;
            }
        }
        
        /// <remarks/>
        public SecurityLocalization Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class ReportedShareholder {
        
        private string symbolField;
        
        private System.DateTime filingDateField;
        
        private string shareholderNameField;
        
        private double percentageField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
            }
        }
        
        /// <remarks/>
        public string ShareholderName {
            get {
                return this.shareholderNameField;
            }
            set {
                this.shareholderNameField = value;
            }
        }
        
        /// <remarks/>
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro")]
    public class CapitalShareChange {
        
        private string symbolField;
        
        private System.DateTime modifyDateField;
        
        private System.Nullable<System.DateTime> shareholdersMeetingDateField;
        
        private System.Nullable<System.DateTime> referenceDateField;
        
        private System.Nullable<System.DateTime> recordDateField;
        
        private string operation_ROField;
        
        private string operation_ENField;
        
        private System.Nullable<decimal> initialNoSharesField;
        
        private System.Nullable<decimal> finalNoSharesField;
        
        private System.Nullable<decimal> initialNominalValueField;
        
        private System.Nullable<decimal> finalNominalValueField;
        
        /// <remarks/>
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifyDate {
            get {
                return this.modifyDateField;
            }
            set {
                this.modifyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ShareholdersMeetingDate {
            get {
                return this.shareholdersMeetingDateField;
            }
            set {
                this.shareholdersMeetingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReferenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
            }
        }
        
        /// <remarks/>
        public string Operation_RO {
            get {
                return this.operation_ROField;
            }
            set {
                this.operation_ROField = value;
            }
        }
        
        /// <remarks/>
        public string Operation_EN {
            get {
                return this.operation_ENField;
            }
            set {
                this.operation_ENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialNoShares {
            get {
                return this.initialNoSharesField;
            }
            set {
                this.initialNoSharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalNoShares {
            get {
                return this.finalNoSharesField;
            }
            set {
                this.finalNoSharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialNominalValue {
            get {
                return this.initialNominalValueField;
            }
            set {
                this.initialNominalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalNominalValue {
            get {
                return this.finalNominalValueField;
            }
            set {
                this.finalNominalValueField = value;
            }
        }
    }
}
