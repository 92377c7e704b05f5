using System.Xml.Serialization;

namespace Financials.ro.obdanor.financials.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "FinancialsWebServiceSoap", Namespace = "http://www.obdanor.ro")]
    public partial class FinancialsWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Header HeaderValue;
        
        /// <remarks/>
        public FinancialsWebService() {
            this.Url = global::Financials.Properties.Settings.Default.Financials_ro_obdanor_financials_www_FinancialsWebService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/BalanceFieldsDescription", RequestNamespace = "http://www.obdanor.ro", ResponseNamespace = "http://www.obdanor.ro", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BalanceField[] BalanceFieldsDescription(BalanceTypeEnum balanceType) {
            object[] results = this.Invoke("BalanceFieldsDescription", new object[] {
                        balanceType});
            return ((BalanceField[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdanor.ro/GetAvailableBalances", RequestNamespace = "http://www.obdanor.ro", ResponseNamespace = "http://www.obdanor.ro", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SymbolBalanceTypeIdentification[] GetAvailableBalances(int year, ReportTypeEnum reportType) {
            object[] results = this.Invoke("GetAvailableBalances", new object[] {
                        year,
                        reportType});
            return ((SymbolBalanceTypeIdentification[])(results[0]));
        }
    }
}
