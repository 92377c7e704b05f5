namespace WebTop5.ro.obdanor.top5.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BSEWebServiceSoap", Namespace="http://www.obdanor.ro/")]
    public partial class BSEWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Header HeaderValue;
        
        /// <remarks/>
        public BSEWebService() {
            this.Url = global::WebTop5.Properties.Settings.Default.WebTop5_ro_obdanor_top5_www_BSE_x0020_Web_x0020_Service;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/Level2", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeLevel2 Level2(string symbol, string market) {
            object[] results = this.Invoke("Level2", new object[] {
                        symbol,
                        market});
            return ((TypeLevel2)(results[0]));
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.obdanor.ro")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.obdanor.ro", IsNullable=false)]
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeExchangeStatistics {
        
        private System.DateTime lastSessionField;
        
        private string marketcodeField;
        
        private long volumeField;
        
        private decimal valueField;
        
        private double valueUSDField;
        
        private double valueEURField;
        
        private long tradesField;
        
        /// <remarks/>
        public System.DateTime LastSession {
            get {
                return this.lastSessionField;
            }
            set {
                this.lastSessionField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public double ValueUSD {
            get {
                return this.valueUSDField;
            }
            set {
                this.valueUSDField = value;
            }
        }
        
        /// <remarks/>
        public double ValueEUR {
            get {
                return this.valueEURField;
            }
            set {
                this.valueEURField = value;
            }
        }
        
        /// <remarks/>
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class InstrumentParameters {
        
        private string symbolcodeField;
        
        private decimal priceUpLimitField;
        
        private decimal priceDownLimitField;
        
        private string priceLimitTypeField;
        
        private int blockSizeField;
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceUpLimit {
            get {
                return this.priceUpLimitField;
            }
            set {
                this.priceUpLimitField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceDownLimit {
            get {
                return this.priceDownLimitField;
            }
            set {
                this.priceDownLimitField = value;
            }
        }
        
        /// <remarks/>
        public string PriceLimitType {
            get {
                return this.priceLimitTypeField;
            }
            set {
                this.priceLimitTypeField = value;
            }
        }
        
        /// <remarks/>
        public int BlockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class StandardParameters {
        
        private System.DateTime lastDayField;
        
        private InstrumentParameters[] listOfInstrumentParametersField;
        
        /// <remarks/>
        public System.DateTime LastDay {
            get {
                return this.lastDayField;
            }
            set {
                this.lastDayField = value;
            }
        }
        
        /// <remarks/>
        public InstrumentParameters[] ListOfInstrumentParameters {
            get {
                return this.listOfInstrumentParametersField;
            }
            set {
                this.listOfInstrumentParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeTopIssues {
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime lastTradeTimeField;
        
        private decimal closepriceField;
        
        private decimal valueField;
        
        private long volumeField;
        
        private long tradesField;
        
        private decimal lowpricecurrentField;
        
        private decimal highpricecurrentField;
        
        private decimal avgpriceField;
        
        private decimal netChgFromOfficialPriceField;
        
        private double prcChgFromOfficialPriceField;
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeIndices {
        
        private string codeField;
        
        private System.DateTime lastUpdateTimeField;
        
        private double openValueField;
        
        private double currentValueField;
        
        private double lowValueField;
        
        private double highValueField;
        
        private double netChangeField;
        
        private double prcChangeField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        /// <remarks/>
        public double OpenValue {
            get {
                return this.openValueField;
            }
            set {
                this.openValueField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
            }
        }
        
        /// <remarks/>
        public double LowValue {
            get {
                return this.lowValueField;
            }
            set {
                this.lowValueField = value;
            }
        }
        
        /// <remarks/>
        public double HighValue {
            get {
                return this.highValueField;
            }
            set {
                this.highValueField = value;
            }
        }
        
        /// <remarks/>
        public double NetChange {
            get {
                return this.netChangeField;
            }
            set {
                this.netChangeField = value;
            }
        }
        
        /// <remarks/>
        public double PrcChange {
            get {
                return this.prcChangeField;
            }
            set {
                this.prcChangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeTrade {
        
        private long tradeIDField;
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime tradeTimeField;
        
        private long volumeField;
        
        private decimal priceField;
        
        /// <remarks/>
        public long TradeID {
            get {
                return this.tradeIDField;
            }
            set {
                this.tradeIDField = value;
            }
        }
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TradeTime {
            get {
                return this.tradeTimeField;
            }
            set {
                this.tradeTimeField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeIndicesSeries {
        
        private string codeField;
        
        private System.DateTime lastUpdateTimeField;
        
        private double currentValueField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeLevel2 {
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime lastTradeTimeField;
        
        private decimal openpriceField;
        
        private decimal closepriceField;
        
        private decimal valueField;
        
        private long volumeField;
        
        private long tradesField;
        
        private decimal lowpricecurrentField;
        
        private decimal highpricecurrentField;
        
        private decimal avgpriceField;
        
        private decimal netChgFromOfficialPriceField;
        
        private double prcChgFromOfficialPriceField;
        
        private decimal referencePriceField;
        
        private decimal potentialOpenVolField;
        
        private decimal potentialOpenPriceField;
        
        private string symbolStatusField;
        
        private System.DateTime lastTopTimeField;
        
        private decimal b1PriceField;
        
        private double b1VolField;
        
        private decimal b2PriceField;
        
        private double b2VolField;
        
        private decimal b3PriceField;
        
        private double b3VolField;
        
        private decimal b4PriceField;
        
        private double b4VolField;
        
        private decimal b5PriceField;
        
        private double b5VolField;
        
        private decimal a1PriceField;
        
        private double a1VolField;
        
        private decimal a2PriceField;
        
        private double a2VolField;
        
        private decimal a3PriceField;
        
        private double a3VolField;
        
        private decimal a4PriceField;
        
        private double a4VolField;
        
        private decimal a5PriceField;
        
        private double a5VolField;
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Openprice {
            get {
                return this.openpriceField;
            }
            set {
                this.openpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTopTime {
            get {
                return this.lastTopTimeField;
            }
            set {
                this.lastTopTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal B1Price {
            get {
                return this.b1PriceField;
            }
            set {
                this.b1PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B1Vol {
            get {
                return this.b1VolField;
            }
            set {
                this.b1VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B2Price {
            get {
                return this.b2PriceField;
            }
            set {
                this.b2PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B2Vol {
            get {
                return this.b2VolField;
            }
            set {
                this.b2VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B3Price {
            get {
                return this.b3PriceField;
            }
            set {
                this.b3PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B3Vol {
            get {
                return this.b3VolField;
            }
            set {
                this.b3VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B4Price {
            get {
                return this.b4PriceField;
            }
            set {
                this.b4PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B4Vol {
            get {
                return this.b4VolField;
            }
            set {
                this.b4VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B5Price {
            get {
                return this.b5PriceField;
            }
            set {
                this.b5PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B5Vol {
            get {
                return this.b5VolField;
            }
            set {
                this.b5VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A1Price {
            get {
                return this.a1PriceField;
            }
            set {
                this.a1PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A1Vol {
            get {
                return this.a1VolField;
            }
            set {
                this.a1VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A2Price {
            get {
                return this.a2PriceField;
            }
            set {
                this.a2PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A2Vol {
            get {
                return this.a2VolField;
            }
            set {
                this.a2VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A3Price {
            get {
                return this.a3PriceField;
            }
            set {
                this.a3PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A3Vol {
            get {
                return this.a3VolField;
            }
            set {
                this.a3VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A4Price {
            get {
                return this.a4PriceField;
            }
            set {
                this.a4PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A4Vol {
            get {
                return this.a4VolField;
            }
            set {
                this.a4VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A5Price {
            get {
                return this.a5PriceField;
            }
            set {
                this.a5PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A5Vol {
            get {
                return this.a5VolField;
            }
            set {
                this.a5VolField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeFuturesLevel2 {
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime lastTradeTimeField;
        
        private decimal openpriceField;
        
        private decimal closepriceField;
        
        private decimal valueField;
        
        private long volumeField;
        
        private long tradesField;
        
        private decimal lowpricecurrentField;
        
        private decimal highpricecurrentField;
        
        private decimal avgpriceField;
        
        private decimal netChgFromOfficialPriceField;
        
        private double prcChgFromOfficialPriceField;
        
        private decimal referencePriceField;
        
        private decimal potentialOpenVolField;
        
        private decimal potentialOpenPriceField;
        
        private string symbolStatusField;
        
        private System.DateTime lastTopTimeField;
        
        private decimal b1PriceField;
        
        private double b1VolField;
        
        private decimal b2PriceField;
        
        private double b2VolField;
        
        private decimal b3PriceField;
        
        private double b3VolField;
        
        private decimal b4PriceField;
        
        private double b4VolField;
        
        private decimal b5PriceField;
        
        private double b5VolField;
        
        private decimal a1PriceField;
        
        private double a1VolField;
        
        private decimal a2PriceField;
        
        private double a2VolField;
        
        private decimal a3PriceField;
        
        private double a3VolField;
        
        private decimal a4PriceField;
        
        private double a4VolField;
        
        private decimal a5PriceField;
        
        private double a5VolField;
        
        private long openInterestField;
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Openprice {
            get {
                return this.openpriceField;
            }
            set {
                this.openpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTopTime {
            get {
                return this.lastTopTimeField;
            }
            set {
                this.lastTopTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal B1Price {
            get {
                return this.b1PriceField;
            }
            set {
                this.b1PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B1Vol {
            get {
                return this.b1VolField;
            }
            set {
                this.b1VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B2Price {
            get {
                return this.b2PriceField;
            }
            set {
                this.b2PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B2Vol {
            get {
                return this.b2VolField;
            }
            set {
                this.b2VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B3Price {
            get {
                return this.b3PriceField;
            }
            set {
                this.b3PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B3Vol {
            get {
                return this.b3VolField;
            }
            set {
                this.b3VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B4Price {
            get {
                return this.b4PriceField;
            }
            set {
                this.b4PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B4Vol {
            get {
                return this.b4VolField;
            }
            set {
                this.b4VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal B5Price {
            get {
                return this.b5PriceField;
            }
            set {
                this.b5PriceField = value;
            }
        }
        
        /// <remarks/>
        public double B5Vol {
            get {
                return this.b5VolField;
            }
            set {
                this.b5VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A1Price {
            get {
                return this.a1PriceField;
            }
            set {
                this.a1PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A1Vol {
            get {
                return this.a1VolField;
            }
            set {
                this.a1VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A2Price {
            get {
                return this.a2PriceField;
            }
            set {
                this.a2PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A2Vol {
            get {
                return this.a2VolField;
            }
            set {
                this.a2VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A3Price {
            get {
                return this.a3PriceField;
            }
            set {
                this.a3PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A3Vol {
            get {
                return this.a3VolField;
            }
            set {
                this.a3VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A4Price {
            get {
                return this.a4PriceField;
            }
            set {
                this.a4PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A4Vol {
            get {
                return this.a4VolField;
            }
            set {
                this.a4VolField = value;
            }
        }
        
        /// <remarks/>
        public decimal A5Price {
            get {
                return this.a5PriceField;
            }
            set {
                this.a5PriceField = value;
            }
        }
        
        /// <remarks/>
        public double A5Vol {
            get {
                return this.a5VolField;
            }
            set {
                this.a5VolField = value;
            }
        }
        
        /// <remarks/>
        public long OpenInterest {
            get {
                return this.openInterestField;
            }
            set {
                this.openInterestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeBestQuotes {
        
        private string symbolField;
        
        private string marketField;
        
        private string symbolStatusField;
        
        private System.DateTime lastBestTimeField;
        
        private long bestBidVolField;
        
        private decimal bestBidPriceField;
        
        private long bestAskVolField;
        
        private decimal bestAskPriceField;
        
        private long potentialOpenVolField;
        
        private decimal potentialOpenPriceField;
        
        private decimal referencePriceField;
        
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
        public string Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        /// <remarks/>
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastBestTime {
            get {
                return this.lastBestTimeField;
            }
            set {
                this.lastBestTimeField = value;
            }
        }
        
        /// <remarks/>
        public long BestBidVol {
            get {
                return this.bestBidVolField;
            }
            set {
                this.bestBidVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBidPrice {
            get {
                return this.bestBidPriceField;
            }
            set {
                this.bestBidPriceField = value;
            }
        }
        
        /// <remarks/>
        public long BestAskVol {
            get {
                return this.bestAskVolField;
            }
            set {
                this.bestAskVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestAskPrice {
            get {
                return this.bestAskPriceField;
            }
            set {
                this.bestAskPriceField = value;
            }
        }
        
        /// <remarks/>
        public long PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    public class TypeFuturesLevel1 {
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime lastTradeTimeField;
        
        private decimal openpriceField;
        
        private decimal closepriceField;
        
        private decimal valueField;
        
        private long volumeField;
        
        private long tradesField;
        
        private decimal lowpricecurrentField;
        
        private decimal highpricecurrentField;
        
        private decimal avgpriceField;
        
        private decimal netChgFromOfficialPriceField;
        
        private double prcChgFromOfficialPriceField;
        
        private decimal referencePriceField;
        
        private long potentialOpenVolField;
        
        private decimal potentialOpenPriceField;
        
        private string symbolStatusField;
        
        private System.DateTime lastBestTimeField;
        
        private long bestBidVolField;
        
        private decimal bestBidPriceField;
        
        private long bestAskVolField;
        
        private decimal bestAskPriceField;
        
        private long openInterestField;
        
        /// <remarks/>
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Openprice {
            get {
                return this.openpriceField;
            }
            set {
                this.openpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
        
        /// <remarks/>
        public long PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastBestTime {
            get {
                return this.lastBestTimeField;
            }
            set {
                this.lastBestTimeField = value;
            }
        }
        
        /// <remarks/>
        public long BestBidVol {
            get {
                return this.bestBidVolField;
            }
            set {
                this.bestBidVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBidPrice {
            get {
                return this.bestBidPriceField;
            }
            set {
                this.bestBidPriceField = value;
            }
        }
        
        /// <remarks/>
        public long BestAskVol {
            get {
                return this.bestAskVolField;
            }
            set {
                this.bestAskVolField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestAskPrice {
            get {
                return this.bestAskPriceField;
            }
            set {
                this.bestAskPriceField = value;
            }
        }
        
        /// <remarks/>
        public long OpenInterest {
            get {
                return this.openInterestField;
            }
            set {
                this.openInterestField = value;
            }
        }
    }
}
