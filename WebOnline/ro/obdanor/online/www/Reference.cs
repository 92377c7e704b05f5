namespace WebOnline.ro.obdanor.online.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OnlineDataServiceSoap", Namespace="http://www.obdanor.ro/")]
    public partial class BSEWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback BestQuotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IndicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExchangeStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IndicesDataSeriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopIssuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FuturesLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FuturesLevel1PerSegmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Level1PerSegmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SymbolDataSeriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Level1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Header HeaderValue;
        
        /// <remarks/>
        public BSEWebService() {
            this.Url = global::WebOnline.Properties.Settings.Default.WebOnline_ro_obdanor_online_www_BSE_x0020_Web_x0020_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event BestQuotesCompletedEventHandler BestQuotesCompleted;
        
        /// <remarks/>
        public event IndicesCompletedEventHandler IndicesCompleted;
        
        /// <remarks/>
        public event ExchangeStatisticsCompletedEventHandler ExchangeStatisticsCompleted;
        
        /// <remarks/>
        public event IndicesDataSeriesCompletedEventHandler IndicesDataSeriesCompleted;
        
        /// <remarks/>
        public event TopIssuesCompletedEventHandler TopIssuesCompleted;
        
        /// <remarks/>
        public event FuturesLevel1CompletedEventHandler FuturesLevel1Completed;
        
        /// <remarks/>
        public event FuturesLevel1PerSegmentCompletedEventHandler FuturesLevel1PerSegmentCompleted;
        
        /// <remarks/>
        public event Level1PerSegmentCompletedEventHandler Level1PerSegmentCompleted;
        
        /// <remarks/>
        public event SymbolDataSeriesCompletedEventHandler SymbolDataSeriesCompleted;
        
        /// <remarks/>
        public event Level1CompletedEventHandler Level1Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/BestQuotes", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeBestQuotes[] BestQuotes() {
            object[] results = this.Invoke("BestQuotes", new object[0]);
            return ((TypeBestQuotes[])(results[0]));
        }
        
        /// <remarks/>
        public void BestQuotesAsync(object userState) {
            if ((this.BestQuotesOperationCompleted == null)) {
                this.BestQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBestQuotesOperationCompleted);
            }
            this.InvokeAsync("BestQuotes", new object[0], this.BestQuotesOperationCompleted, userState);
        }

        /// <remarks/>
        public void BestQuotesAsync() {
            this.BestQuotesAsync(null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/Indices", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeIndices[] Indices() {
            object[] results = this.Invoke("Indices", new object[0]);
            return ((TypeIndices[])(results[0]));
        }
        
        /// <remarks/>
        public void IndicesAsync(object userState) {
            if ((this.IndicesOperationCompleted == null)) {
                this.IndicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIndicesOperationCompleted);
            }
            this.InvokeAsync("Indices", new object[0], this.IndicesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void IndicesAsync() {
            this.IndicesAsync(null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/ExchangeStatistics", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeExchangeStatistics[] ExchangeStatistics() {
            object[] results = this.Invoke("ExchangeStatistics", new object[0]);
            return ((TypeExchangeStatistics[])(results[0]));
        }
        
        /// <remarks/>
        public void ExchangeStatisticsAsync(object userState) {
            if ((this.ExchangeStatisticsOperationCompleted == null)) {
                this.ExchangeStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExchangeStatisticsOperationCompleted);
            }
            this.InvokeAsync("ExchangeStatistics", new object[0], this.ExchangeStatisticsOperationCompleted, userState);
        }

        /// <remarks/>
        public void ExchangeStatisticsAsync() {
            this.ExchangeStatisticsAsync(null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/IndicesDataSeries", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeIndicesSeries[] IndicesDataSeries() {
            object[] results = this.Invoke("IndicesDataSeries", new object[0]);
            return ((TypeIndicesSeries[])(results[0]));
        }
        
        /// <remarks/>
        public void IndicesDataSeriesAsync(object userState) {
            if ((this.IndicesDataSeriesOperationCompleted == null)) {
                this.IndicesDataSeriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIndicesDataSeriesOperationCompleted);
            }
            this.InvokeAsync("IndicesDataSeries", new object[0], this.IndicesDataSeriesOperationCompleted, userState);
        }

        /// <remarks/>
        public void IndicesDataSeriesAsync() {
            this.IndicesDataSeriesAsync(null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/TopIssues", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeTopIssues[] TopIssues() {
            object[] results = this.Invoke("TopIssues", new object[0]);
            return ((TypeTopIssues[])(results[0]));
        }
        
        /// <remarks/>
        public void TopIssuesAsync(object userState) {
            if ((this.TopIssuesOperationCompleted == null)) {
                this.TopIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopIssuesOperationCompleted);
            }
            this.InvokeAsync("TopIssues", new object[0], this.TopIssuesOperationCompleted, userState);
        }

        /// <remarks/>
        public void TopIssuesAsync() {
            this.TopIssuesAsync(null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/FuturesLevel1", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeFuturesLevel1 FuturesLevel1(string symbol, string market) {
            object[] results = this.Invoke("FuturesLevel1", new object[] {
                        symbol,
                        market});
            return ((TypeFuturesLevel1)(results[0]));
        }
        
        /// <remarks/>
        public void FuturesLevel1Async(string symbol, string market, object userState) {
            if ((this.FuturesLevel1OperationCompleted == null)) {
                this.FuturesLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFuturesLevel1OperationCompleted);
            }
            this.InvokeAsync("FuturesLevel1", new object[] {
                        symbol,
                        market}, this.FuturesLevel1OperationCompleted, userState);
        }

        /// <remarks/>
        public void FuturesLevel1Async(string symbol, string market) {
            this.FuturesLevel1Async(symbol, market, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/FuturesLevel1PerSegment", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeFuturesLevel1[] FuturesLevel1PerSegment(string market) {
            object[] results = this.Invoke("FuturesLevel1PerSegment", new object[] {
                        market});
            return ((TypeFuturesLevel1[])(results[0]));
        }
        
        /// <remarks/>
        public void FuturesLevel1PerSegmentAsync(string market, object userState) {
            if ((this.FuturesLevel1PerSegmentOperationCompleted == null)) {
                this.FuturesLevel1PerSegmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFuturesLevel1PerSegmentOperationCompleted);
            }
            this.InvokeAsync("FuturesLevel1PerSegment", new object[] {
                        market}, this.FuturesLevel1PerSegmentOperationCompleted, userState);
        }

        /// <remarks/>
        public void FuturesLevel1PerSegmentAsync(string market) {
            this.FuturesLevel1PerSegmentAsync(market, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/Level1PerSegment", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeLevel1[] Level1PerSegment(string market) {
            object[] results = this.Invoke("Level1PerSegment", new object[] {
                        market});
            return ((TypeLevel1[])(results[0]));
        }
        
        /// <remarks/>
        public void Level1PerSegmentAsync(string market, object userState) {
            if ((this.Level1PerSegmentOperationCompleted == null)) {
                this.Level1PerSegmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLevel1PerSegmentOperationCompleted);
            }
            this.InvokeAsync("Level1PerSegment", new object[] {
                        market}, this.Level1PerSegmentOperationCompleted, userState);
        }

        /// <remarks/>
        public void Level1PerSegmentAsync(string market) {
            this.Level1PerSegmentAsync(market, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/SymbolDataSeries", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeTrade[] SymbolDataSeries(string symbol, string market) {
            object[] results = this.Invoke("SymbolDataSeries", new object[] {
                        symbol,
                        market});
            return ((TypeTrade[])(results[0]));
        }
        
        /// <remarks/>
        public void SymbolDataSeriesAsync(string symbol, string market, object userState) {
            if ((this.SymbolDataSeriesOperationCompleted == null)) {
                this.SymbolDataSeriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSymbolDataSeriesOperationCompleted);
            }
            this.InvokeAsync("SymbolDataSeries", new object[] {
                        symbol,
                        market}, this.SymbolDataSeriesOperationCompleted, userState);
        }

        /// <remarks/>
        public void SymbolDataSeriesAsync(string symbol, string market) {
            this.SymbolDataSeriesAsync(symbol, market, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/Level1", RequestNamespace="http://www.obdanor.ro/", ResponseNamespace="http://www.obdanor.ro/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypeLevel1 Level1(string symbol, string market) {
            object[] results = this.Invoke("Level1", new object[] {
                        symbol,
                        market});
            return ((TypeLevel1)(results[0]));
        }
        
        /// <remarks/>
        public void Level1Async(string symbol, string market, object userState) {
            if ((this.Level1OperationCompleted == null)) {
                this.Level1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLevel1OperationCompleted);
            }
            this.InvokeAsync("Level1", new object[] {
                        symbol,
                        market}, this.Level1OperationCompleted, userState);
        }

        /// <remarks/>
        public void Level1Async(string symbol, string market) {
            this.Level1Async(symbol, market, null);
        }
        
        /// <remarks/>
        private void OnBestQuotesOperationCompleted(object arg) {
            if ((this.BestQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BestQuotesCompleted(this, new BestQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnIndicesOperationCompleted(object arg) {
            if ((this.IndicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IndicesCompleted(this, new IndicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnExchangeStatisticsOperationCompleted(object arg) {
            if ((this.ExchangeStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExchangeStatisticsCompleted(this, new ExchangeStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnIndicesDataSeriesOperationCompleted(object arg) {
            if ((this.IndicesDataSeriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IndicesDataSeriesCompleted(this, new IndicesDataSeriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnTopIssuesOperationCompleted(object arg) {
            if ((this.TopIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TopIssuesCompleted(this, new TopIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnFuturesLevel1OperationCompleted(object arg) {
            if ((this.FuturesLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FuturesLevel1Completed(this, new FuturesLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnFuturesLevel1PerSegmentOperationCompleted(object arg) {
            if ((this.FuturesLevel1PerSegmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FuturesLevel1PerSegmentCompleted(this, new FuturesLevel1PerSegmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnLevel1PerSegmentOperationCompleted(object arg) {
            if ((this.Level1PerSegmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Level1PerSegmentCompleted(this, new Level1PerSegmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnSymbolDataSeriesOperationCompleted(object arg) {
            if ((this.SymbolDataSeriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SymbolDataSeriesCompleted(this, new SymbolDataSeriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        private void OnLevel1OperationCompleted(object arg) {
            if ((this.Level1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Level1Completed(this, new Level1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.obdanor.ro/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Header : System.Web.Services.Protocols.SoapHeader {
        
        private string userField;
        
        private string passwordField;
        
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeIndices {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeIndicesSeries {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeExchangeStatistics {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdanor.ro/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeTrade {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void BestQuotesCompletedEventHandler(object sender, BestQuotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BestQuotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal BestQuotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeBestQuotes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeBestQuotes[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IndicesCompletedEventHandler(object sender, IndicesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal IndicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeIndices[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeIndices[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ExchangeStatisticsCompletedEventHandler(object sender, ExchangeStatisticsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExchangeStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal ExchangeStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeExchangeStatistics[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeExchangeStatistics[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IndicesDataSeriesCompletedEventHandler(object sender, IndicesDataSeriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndicesDataSeriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal IndicesDataSeriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeIndicesSeries[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeIndicesSeries[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void TopIssuesCompletedEventHandler(object sender, TopIssuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal TopIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeTopIssues[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeTopIssues[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void FuturesLevel1CompletedEventHandler(object sender, FuturesLevel1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FuturesLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal FuturesLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeFuturesLevel1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeFuturesLevel1)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void FuturesLevel1PerSegmentCompletedEventHandler(object sender, FuturesLevel1PerSegmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FuturesLevel1PerSegmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal FuturesLevel1PerSegmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeFuturesLevel1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeFuturesLevel1[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Level1PerSegmentCompletedEventHandler(object sender, Level1PerSegmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Level1PerSegmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Level1PerSegmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeLevel1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeLevel1[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SymbolDataSeriesCompletedEventHandler(object sender, SymbolDataSeriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SymbolDataSeriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal SymbolDataSeriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeTrade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeTrade[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Level1CompletedEventHandler(object sender, Level1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Level1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Level1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TypeLevel1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TypeLevel1)(this.results[0]));
            }
        }
    }
}
