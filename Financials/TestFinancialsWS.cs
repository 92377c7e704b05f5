/*
 * Console harness that calls the generated financials web service proxy. Main registers a
 * process-wide certificate callback first, because every later HTTPS call goes through it, then
 * lists the bank balance field descriptions and then the balances available for annual 2009
 * reports. Each test builds its own proxy, attaches a user/password header before calling, and
 * prints any exception message instead of letting it end the run.
 */
using System;
using System.Linq;
using Financials.ro.obdanor.financials.www;

namespace Financials
{
    class TestFinancialsWS
    {
        static void Main(string[] args)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(IsValid);
            TestBalanceFieldDescription();
            TestGetAvailableBalances();
            // Blocks until a character is read, so the printed results stay visible before the
            // process exits.
            Console.Read();
        }
        /// <summary>
        /// Accepts the server only when both the certificate subject and its public key string
        /// match the pinned values exactly. The chain and the reported policy errors are not
        /// consulted, so this return value alone decides the handshake.
        /// </summary>
        static bool IsValid(Object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            if (certificate == null)
                return false;
            if ((certificate.Subject == "CN=www.exchange.example, OU=Head Office, O=Sample Exchange S.A., L=Sample City, S=Sample County, C=RO") &&
                (certificate.GetPublicKeyString() == "3082010A028201010089963DE7FE0ABF12FAA350F7E19A3951A1C6B2CDFCB68B3AFD62E53CBEC3F6229C80BE3FA145A2EB37FB360852B8CC659567CD04AEB8646EB11AAD80A169059FCA53E18F80A1DEC2BBAC322ACE12B0DFE4544956522FAF2E296F0CC46628CF84C12DF91EC6E211B9FE26A902FFDFB1AE2187D23C9EE3186B0422714B307D6755A302695335FD3A106B687CEC999063F190B09DD4B8EFC201222B8975CE39B280EEABDA38D05DB1DE234BF10679184FFB610E612579D3FFC7715E5D4F1F49CF6F05EA07F71DBC82BBDFE5DF408A317915F5DAC6E4874311BCDECDE76E6A7D9963B51EA34F2DA991F31FAD8AC981D1969BF1AAB989B0F9FE7BB87A664E440C5FFF0203010001"))
                return true;
            return false;
        }
        static void TestGetAvailableBalances()
        {
            FinancialsWebService svc = new FinancialsWebService();
            Header h = new Header();
            h.User = "user";
            h.Password = "password";
            svc.HeaderValue = h;

            try
            {
                SymbolBalanceTypeIdentification[] bal = svc.GetAvailableBalances(2009, ReportTypeEnum.Annual);
                foreach (SymbolBalanceTypeIdentification b in bal.OrderBy(s => s.Symbol))
                {
                    // Symbol is passed last but placeholder {2} prints it first, and a null
                    // BalanceType prints as "-".
                    Console.WriteLine("Symbol:{2}\tBalanceType:{0}\tReportType:{1}", b.BalanceType.HasValue?b.BalanceType.ToString():"-", b.ReportType.ToString(), b.Symbol);
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }

        }
        static void TestBalanceFieldDescription()
        {
            FinancialsWebService svc = new FinancialsWebService();
            Header h = new Header();
            h.User = "user";
            h.Password = "password";
            svc.HeaderValue = h;

            try
            {
                BalanceField[] bal = svc.BalanceFieldsDescription(BalanceTypeEnum.Bank);
                // Sorting by field name makes the output order independent of the order the
                // service returns.
                foreach (BalanceField f in bal.OrderBy(f => f.FieldName))
                {
                    Console.WriteLine("Field Name:{0}\tField Description: {1}", f.FieldName, f.DescriptionEng);
                }
                
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }

        }
    }
}
