using System;
using WebOnline.ro.obdanor.online.www;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net;

namespace WebOnline
{
    class TestWebOnlineWS
    {
        static void Main(string[] args)
        {
            // Trust only the known server certificate
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(IsValid);
            // Test Level1
            TestLevel1("SIF1", "REGS");
            Console.Read();
        }

        static void TestLevel1(string symbol, string market)
        {
            BSEWebService webSrv = new BSEWebService();
            Header webSrvHeader = new Header();
            // Assign User name and password
            webSrvHeader.User = "user";
            webSrvHeader.Password = "password";
            // The header must be attached before calling Level1 so the credentials travel with the
            // request.
            webSrv.HeaderValue = webSrvHeader;
            try
            {
                TypeLevel1 lev1 = webSrv.Level1(symbol, market);
                // The date is argument 4 but printed first; the format indexes must match the
                // argument order.
                Console.WriteLine("Last trade date:{4}\tClose price:{0}\tValue:{1}\tVolume:{2}\tNo.trades:{3}",
                    lev1.Closeprice, lev1.Value, lev1.Volume, lev1.Trades, lev1.LastTradeTime);
            }
            catch (Exception ex)
            {
                // Failures, including a rejected certificate, are only printed, and the program
                // still waits for a key.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Accepts the connection only if the certificate the server presents has exactly this
        /// subject and public key; the usual policy errors are not consulted, so a matching
        /// certificate passes even with name or chain errors.
        /// </summary>
        private static bool IsValid(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // The callback is global through ServicePointManager, so every HTTPS request in this
            // process must present this certificate itself.
            if (certificate == null)
                return false;
            if (certificate.Subject == "CN=www.obdanor.ro, OU=Sediul Central, O=Bursa de Valori Bucuresti S.A., L=Bucuresti, S=Bucuresti, C=RO"
                && certificate.GetPublicKeyString() == "3082010A028201010089963DE7FE0ABF12FAA350F7E19A3951A1C6B2CDFCB68B3AFD62E53CBEC3F6229C80BE3FA145A2EB37FB360852B8CC659567CD04AEB8646EB11AAD80A169059FCA53E18F80A1DEC2BBAC322ACE12B0DFE4544956522FAF2E296F0CC46628CF84C12DF91EC6E211B9FE26A902FFDFB1AE2187D23C9EE3186B0422714B307D6755A302695335FD3A106B687CEC999063F190B09DD4B8EFC201222B8975CE39B280EEABDA38D05DB1DE234BF10679184FFB610E612579D3FFC7715E5D4F1F49CF6F05EA07F71DBC82BBDFE5DF408A317915F5DAC6E4874311BCDECDE76E6A7D9963B51EA34F2DA991F31FAD8AC981D1969BF1AAB989B0F9FE7BB87A664E440C5FFF0203010001"
                )
                return true;
            // No certificate, or another one, is rejected and the call fails.
            return false;
        }
    }
}
