// Stand-in for the exchange's web services: answers, over plain http on this machine, the five
// SOAP calls that the four programs make, from the records in data/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using CompaniesAndSecurities.ro.obdanor.securities.www;
using Financials.ro.obdanor.financials.www;
using TypeLevel1 = WebOnline.ro.obdanor.online.www.TypeLevel1;
using TypeLevel2 = WebTop5.ro.obdanor.top5.www.TypeLevel2;

namespace ExchangeStandIn
{
    /// <summary>The balance fields kept for one balance type.</summary>
    [XmlType(Namespace = "http://www.obdanor.ro")]
    public class BalanceFields
    {
        public BalanceTypeEnum BalanceType;
        public BalanceField[] Fields;
    }

    class Program
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string User = "user";
        const string Password = "password";

        // Each call by its service path and operation.
        static readonly Dictionary<string, Func<XmlElement, object>> Operations = new Dictionary<string, Func<XmlElement, object>>
        {
            { "/OBDANOROnline/intraday.asmx Level1", call => Quote<TypeLevel1>("Level1.xml", call, q => q.Symbolcode, q => q.Marketcode) },
            { "/BVBWS/intraday.asmx Level2", call => Quote<TypeLevel2>("Level2.xml", call, q => q.Symbolcode, q => q.Marketcode) },
            { "/OBDANORFinancialsWS/CompaniesAndSecurities.asmx ListSecurities", call => Records<Security>("Securities.xml")
                .Where(s => string.CompareOrdinal(s.Symbol, Arg(call, "startSymbol")) >= 0 && string.CompareOrdinal(s.Symbol, Arg(call, "endSymbol")) <= 0
                    && s.Localization.Segment == Parse<ExchangeSegment>(call, "segment")).ToArray() },
            { "/OBDANORFinancialsWS/Financials.asmx BalanceFieldsDescription", call => Records<BalanceFields>("BalanceFields.xml")
                .Where(k => k.BalanceType == Parse<BalanceTypeEnum>(call, "balanceType")).SelectMany(k => k.Fields).ToArray() },
            { "/OBDANORFinancialsWS/Financials.asmx GetAvailableBalances", call => Records<SymbolBalanceTypeIdentification>("AvailableBalances.xml")
                .Where(b => b.Year == int.Parse(Arg(call, "year")) && b.ReportType == Parse<ReportTypeEnum>(call, "reportType")).ToArray() },
        };

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8080/");
            listener.Start();
            Console.WriteLine("Stand-in for the exchange's services on http://localhost:8080/");
            while (true)
            {
                Answer(listener.GetContext());
            }
        }

        static void Answer(HttpListenerContext context)
        {
            XmlElement call = null;
            object result = null;
            string fault = null;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
                XmlElement header = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='Header']", names);
                Func<XmlElement, object> operation;
                if (header == null || Arg(header, "User") != User || Arg(header, "Password") != Password)
                    fault = "Access denied: the Header's User or Password is wrong.";
                else if (!Operations.TryGetValue(context.Request.Url.AbsolutePath + " " + call.LocalName, out operation))
                    fault = "Unknown operation " + call.LocalName + " at " + context.Request.Url.AbsolutePath + ".";
                else
                    result = operation(call);
            }
            catch (Exception e)
            {
                fault = e.Message;
            }

            MemoryStream answer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(answer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                if (fault != null)
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", fault);
                }
                else
                {
                    writer.WriteStartElement(call.LocalName + "Response", call.NamespaceURI);
                    new XmlSerializer(result.GetType(), new XmlRootAttribute(call.LocalName + "Result") { Namespace = call.NamespaceURI }).Serialize(writer, result);
                }
            }
            context.Response.StatusCode = fault != null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer.GetBuffer(), 0, (int)answer.Length);
            context.Response.Close();
        }

        /// <summary>Reads data/file: a Records element, in the namespace of T, holding T's.</summary>
        static T[] Records<T>(string file)
        {
            XmlTypeAttribute type = (XmlTypeAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(XmlTypeAttribute));
            using (FileStream stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file)))
            {
                return (T[])new XmlSerializer(typeof(T[]), new XmlRootAttribute("Records") { Namespace = type.Namespace }).Deserialize(stream);
            }
        }

        static string Arg(XmlElement element, string name)
        {
            XmlElement child = element[name, element.NamespaceURI];
            return child == null ? null : child.InnerText;
        }

        static T Parse<T>(XmlElement call, string name)
        {
            return (T)Enum.Parse(typeof(T), Arg(call, name));
        }

        /// <summary>The record in data/file of the call's symbol and market.</summary>
        static T Quote<T>(string file, XmlElement call, Func<T, string> symbolOf, Func<T, string> marketOf) where T : class
        {
            string symbol = Arg(call, "symbol");
            string market = Arg(call, "market");
            T quote = Records<T>(file).FirstOrDefault(q => symbolOf(q) == symbol && marketOf(q) == market);
            if (quote == null)
                throw new ArgumentException("No quote for symbol " + symbol + " on market " + market + ".");
            return quote;
        }
    }
}
