namespace WebOnline.ro.obdanor.online.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Level1PerSegmentCompletedEventHandler(object sender, Level1PerSegmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Level1PerSegmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal Level1PerSegmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeLevel1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeLevel1[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeLevel1 {
        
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
        
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        public decimal Openprice {
            get {
                return this.openpriceField;
            }
            set {
                this.openpriceField = value;
            }
        }
        
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
        
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
        
        public long PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        public System.DateTime LastBestTime {
            get {
                return this.lastBestTimeField;
            }
            set {
                this.lastBestTimeField = value;
            }
        }
        
        public long BestBidVol {
            get {
                return this.bestBidVolField;
            }
            set {
                this.bestBidVolField = value;
            }
        }
        
        public decimal BestBidPrice {
            get {
                return this.bestBidPriceField;
            }
            set {
                this.bestBidPriceField = value;
            }
        }
        
        public long BestAskVol {
            get {
                return this.bestAskVolField;
            }
            set {
                this.bestAskVolField = value;
            }
        }
        
        public decimal BestAskPrice {
            get {
                return this.bestAskPriceField;
            }
            set {
                this.bestAskPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void TopIssuesCompletedEventHandler(object sender, TopIssuesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TopIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal TopIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeTopIssues[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeTopIssues[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeTopIssues {
        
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
        
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ExchangeStatisticsCompletedEventHandler(object sender, ExchangeStatisticsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExchangeStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ExchangeStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeExchangeStatistics[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeExchangeStatistics[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeExchangeStatistics {
        
        private System.DateTime lastSessionField;
        
        private string marketcodeField;
        
        private long volumeField;
        
        private decimal valueField;
        
        private double valueUSDField;
        
        private double valueEURField;
        
        private long tradesField;
        
        public System.DateTime LastSession {
            get {
                return this.lastSessionField;
            }
            set {
                this.lastSessionField = value;
            }
        }
        
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double ValueUSD {
            get {
                return this.valueUSDField;
            }
            set {
                this.valueUSDField = value;
            }
        }
        
        public double ValueEUR {
            get {
                return this.valueEURField;
            }
            set {
                this.valueEURField = value;
            }
        }
        
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Level1CompletedEventHandler(object sender, Level1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Level1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal Level1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeLevel1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeLevel1)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SymbolDataSeriesCompletedEventHandler(object sender, SymbolDataSeriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SymbolDataSeriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal SymbolDataSeriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeTrade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeTrade[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeTrade {
        
        private long tradeIDField;
        
        private string symbolcodeField;
        
        private string marketcodeField;
        
        private System.DateTime tradeTimeField;
        
        private long volumeField;
        
        private decimal priceField;
        
        public long TradeID {
            get {
                return this.tradeIDField;
            }
            set {
                this.tradeIDField = value;
            }
        }
        
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        public System.DateTime TradeTime {
            get {
                return this.tradeTimeField;
            }
            set {
                this.tradeTimeField = value;
            }
        }
        
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void BestQuotesCompletedEventHandler(object sender, BestQuotesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BestQuotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BestQuotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeBestQuotes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeBestQuotes[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeBestQuotes {
        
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
        
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public string Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        public System.DateTime LastBestTime {
            get {
                return this.lastBestTimeField;
            }
            set {
                this.lastBestTimeField = value;
            }
        }
        
        public long BestBidVol {
            get {
                return this.bestBidVolField;
            }
            set {
                this.bestBidVolField = value;
            }
        }
        
        public decimal BestBidPrice {
            get {
                return this.bestBidPriceField;
            }
            set {
                this.bestBidPriceField = value;
            }
        }
        
        public long BestAskVol {
            get {
                return this.bestAskVolField;
            }
            set {
                this.bestAskVolField = value;
            }
        }
        
        public decimal BestAskPrice {
            get {
                return this.bestAskPriceField;
            }
            set {
                this.bestAskPriceField = value;
            }
        }
        
        public long PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IndicesDataSeriesCompletedEventHandler(object sender, IndicesDataSeriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IndicesDataSeriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IndicesDataSeriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeIndicesSeries[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeIndicesSeries[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeIndicesSeries {
        
        private string codeField;
        
        private System.DateTime lastUpdateTimeField;
        
        private double currentValueField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public System.DateTime LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        public double CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IndicesCompletedEventHandler(object sender, IndicesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IndicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IndicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeIndices[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeIndices[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeIndices {
        
        private string codeField;
        
        private System.DateTime lastUpdateTimeField;
        
        private double openValueField;
        
        private double currentValueField;
        
        private double lowValueField;
        
        private double highValueField;
        
        private double netChangeField;
        
        private double prcChangeField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public System.DateTime LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        public double OpenValue {
            get {
                return this.openValueField;
            }
            set {
                this.openValueField = value;
            }
        }
        
        public double CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
            }
        }
        
        public double LowValue {
            get {
                return this.lowValueField;
            }
            set {
                this.lowValueField = value;
            }
        }
        
        public double HighValue {
            get {
                return this.highValueField;
            }
            set {
                this.highValueField = value;
            }
        }
        
        public double NetChange {
            get {
                return this.netChangeField;
            }
            set {
                this.netChangeField = value;
            }
        }
        
        public double PrcChange {
            get {
                return this.prcChangeField;
            }
            set {
                this.prcChangeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void FuturesLevel1CompletedEventHandler(object sender, FuturesLevel1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FuturesLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal FuturesLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeFuturesLevel1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeFuturesLevel1)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void FuturesLevel1PerSegmentCompletedEventHandler(object sender, FuturesLevel1PerSegmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FuturesLevel1PerSegmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal FuturesLevel1PerSegmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TypeFuturesLevel1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeFuturesLevel1[])(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeFuturesLevel1 {
        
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
        
        public string Symbolcode {
            get {
                return this.symbolcodeField;
            }
            set {
                this.symbolcodeField = value;
            }
        }
        
        public string Marketcode {
            get {
                return this.marketcodeField;
            }
            set {
                this.marketcodeField = value;
            }
        }
        
        public System.DateTime LastTradeTime {
            get {
                return this.lastTradeTimeField;
            }
            set {
                this.lastTradeTimeField = value;
            }
        }
        
        public decimal Openprice {
            get {
                return this.openpriceField;
            }
            set {
                this.openpriceField = value;
            }
        }
        
        public decimal Closeprice {
            get {
                return this.closepriceField;
            }
            set {
                this.closepriceField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public long Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public long Trades {
            get {
                return this.tradesField;
            }
            set {
                this.tradesField = value;
            }
        }
        
        public decimal Lowpricecurrent {
            get {
                return this.lowpricecurrentField;
            }
            set {
                this.lowpricecurrentField = value;
            }
        }
        
        public decimal Highpricecurrent {
            get {
                return this.highpricecurrentField;
            }
            set {
                this.highpricecurrentField = value;
            }
        }
        
        public decimal Avgprice {
            get {
                return this.avgpriceField;
            }
            set {
                this.avgpriceField = value;
            }
        }
        
        public decimal NetChgFromOfficialPrice {
            get {
                return this.netChgFromOfficialPriceField;
            }
            set {
                this.netChgFromOfficialPriceField = value;
            }
        }
        
        public double PrcChgFromOfficialPrice {
            get {
                return this.prcChgFromOfficialPriceField;
            }
            set {
                this.prcChgFromOfficialPriceField = value;
            }
        }
        
        public decimal ReferencePrice {
            get {
                return this.referencePriceField;
            }
            set {
                this.referencePriceField = value;
            }
        }
        
        public long PotentialOpenVol {
            get {
                return this.potentialOpenVolField;
            }
            set {
                this.potentialOpenVolField = value;
            }
        }
        
        public decimal PotentialOpenPrice {
            get {
                return this.potentialOpenPriceField;
            }
            set {
                this.potentialOpenPriceField = value;
            }
        }
        
        public string SymbolStatus {
            get {
                return this.symbolStatusField;
            }
            set {
                this.symbolStatusField = value;
            }
        }
        
        public System.DateTime LastBestTime {
            get {
                return this.lastBestTimeField;
            }
            set {
                this.lastBestTimeField = value;
            }
        }
        
        public long BestBidVol {
            get {
                return this.bestBidVolField;
            }
            set {
                this.bestBidVolField = value;
            }
        }
        
        public decimal BestBidPrice {
            get {
                return this.bestBidPriceField;
            }
            set {
                this.bestBidPriceField = value;
            }
        }
        
        public long BestAskVol {
            get {
                return this.bestAskVolField;
            }
            set {
                this.bestAskVolField = value;
            }
        }
        
        public decimal BestAskPrice {
            get {
                return this.bestAskPriceField;
            }
            set {
                this.bestAskPriceField = value;
            }
        }
        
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

#pragma warning restore 1591
