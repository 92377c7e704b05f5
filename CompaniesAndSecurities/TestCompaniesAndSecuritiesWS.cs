/*
 * Fetches securities in a symbol range and exchange segment from a SOAP web service, then prints
 * them sorted by localization type and then by symbol. Main first registers a server certificate
 * check for the whole process, then runs the listing, then waits for input so the output stays
 * visible. The check accepts a certificate only when both its subject and its public key equal
 * fixed values, whatever policy errors are reported.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using CompaniesAndSecurities.ro.obdanor.securities.www;

namespace CompaniesAndSecurities
{
    class TestCompaniesAndSecuritiesWS
    {
       
        static void Main(string[] args)
        {
            // This must be registered before the listing call, because the callback decides
            // whether the service's TLS certificate is accepted for every connection in the
            // process.
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(IsValid);
            TestListSecurities("A", "Z", ExchangeSegment.BSE);
           
            Console.Read();
        }

        private static void TestListSecurities(string startSymbol, string endSymbol, ExchangeSegment segment)
        {
            ro.obdanor.securities.www.CompaniesAndSecuritiesWebService cass = new CompaniesAndSecuritiesWebService();

            ro.obdanor.securities.www.Header header = new Header();
            header.User = "user";
            header.Password = "password";
            // The credentials travel as a SOAP header set on the proxy, so they go with each call
            // made through cass.
            cass.HeaderValue = header;

            try
            {
                Security[] securities = cass.ListSecurities(startSymbol, endSymbol, segment);

                foreach (Security s in securities.OrderBy(s => s.Localization.Type).ThenBy(s => s.Symbol))
                {
                    Console.WriteLine("Type:{2}\tSymbol:{0}\tName:{1}", s.Symbol, s.Name, s.Localization.Type);
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a rejected certificate, only prints its message.
                Console.WriteLine(e.Message);
            }
        }
        
        private static bool IsValid(object sender, X509Certificate certificate,
        X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            if (certificate == null)
                return false;

            if (certificate.Subject == "CN=www.obdanor.example, OU=Head Office, O=Sample Market Operator Ltd, L=Sample City, S=Sample County, C=RO" &&
                certificate.GetPublicKeyString() == "3082010A028201010089963DE7FE0ABF12FAA350F7E19A3951A1C6B2CDFCB68B3AFD62E53CBEC3F6229C80BE3FA145A2EB37FB360852B8CC659567CD04AEB8646EB11AAD80A169059FCA53E18F80A1DEC2BBAC322ACE12B0DFE4544956522FAF2E296F0CC46628CF84C12DF91EC6E211B9FE26A902FFDFB1AE2187D23C9EE3186B0422714B307D6755A302695335FD3A106B687CEC999063F190B09DD4B8EFC201222B8975CE39B280EEABDA38D05DB1DE234BF10679184FFB610E612579D3FFC7715E5D4F1F49CF6F05EA07F71DBC82BBDFE5DF408A317915F5DAC6E4874311BCDECDE76E6A7D9963B51EA34F2DA991F31FAD8AC981D1969BF1AAB989B0F9FE7BB87A664E440C5FFF0203010001")
                return true;

            return false;
        }
    }
}
