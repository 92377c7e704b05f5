using System.Xml.Serialization;

namespace Financials.ro.obdanor.financials.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.obdanor.ro")]
    public enum BalanceTypeEnum {
        Company,
        Bank,
        Assurance,
        Fund,
    }
}
