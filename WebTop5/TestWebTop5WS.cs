/*
 * Console program that fetches five levels of bid and ask prices and volumes for one symbol and
 * market from a SOAP web service, then prints them. Main first installs a certificate check, then
 * makes the call, then waits for input. The check has to be in place before the request so that
 * the HTTPS handshake uses it.
 */
using System;
using System.Net;
using WebTop5.ro.obdanor.top5.www;

namespace WebTop5
{
    class TestWebTop5WS
    {
        static void Main(string[] args)
        {
            // The += adds this handler to the process-wide ServicePointManager callback, so it
            // applies to every HTTPS connection this process opens. It must run before TestLevel2.
            ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(IsValid);
            TestLevel2("SIF1", "REGS");
            // Waits for input so the printed output stays visible before the program exits.
            Console.Read();
        }

        /// <summary>
        /// Accepts the server certificate only when its subject and public key both match the
        /// expected literals exactly. sslPolicyErrors is not consulted, so the decision rests on
        /// those two comparisons alone.
        /// </summary>
        private static bool IsValid(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // If no certificate was presented, the connection is rejected.
            if (certificate == null)
                return false;
            return certificate.Subject == @"CN=www.obdanor.ro, OU=Sediul Central, O=Piata Exemplu S.A., L=Exampleville, S=Exampleville, C=RO" && certificate.GetPublicKeyString() == "3082010A028201010089963DE7FE0ABF12FAA350F7E19A3951A1C6B2CDFCB68B3AFD62E53CBEC3F6229C80BE3FA145A2EB37FB360852B8CC659567CD04AEB8646EB11AAD80A169059FCA53E18F80A1DEC2BBAC322ACE12B0DFE4544956522FAF2E296F0CC46628CF84C12DF91EC6E211B9FE26A902FFDFB1AE2187D23C9EE3186B0422714B307D6755A302695335FD3A106B687CEC999063F190B09DD4B8EFC201222B8975CE39B280EEABDA38D05DB1DE234BF10679184FFB610E612579D3FFC7715E5D4F1F49CF6F05EA07F71DBC82BBDFE5DF408A317915F5DAC6E4874311BCDECDE76E6A7D9963B51EA34F2DA991F31FAD8AC981D1969BF1AAB989B0F9FE7BB87A664E440C5FFF0203010001";
        }
        private static void TestLevel2(string symbol, string market)
        {
            //web service call structure start
            BSEWebService bse = new BSEWebService();
            // The credentials are put into a Header object, which is assigned to the proxy's
            // HeaderValue before Level2 is called.
            Header myHeader = new Header();
            myHeader.User = "user";
            myHeader.Password = "password";
            bse.HeaderValue = myHeader;
            //web service call structure end

            try
            {
                //call the webservice
                TypeLevel2 level2 = bse.Level2(symbol, market);
                //the next lines are only used to display the fetched objects
                Console.WriteLine("Bid1 Price:{0}\tBid1 Vol:{1}\t\tAsk1 Price:{2}\tAsk1 Vol:{3}", level2.B1Price, level2.B1Vol, level2.A1Price, level2.A1Vol);
                // Levels two to five repeat the same layout, with one output row per depth.
                Console.WriteLine("Bid2 Price:{0}\tBid2 Vol:{1}\t\tAsk2 Price:{2}\tAsk2 Vol:{3}", level2.B2Price, level2.B2Vol, level2.A2Price, level2.A2Vol);
                Console.WriteLine("Bid3 Price:{0}\tBid3 Vol:{1}\t\tAsk3 Price:{2}\tAsk3 Vol:{3}", level2.B3Price, level2.B3Vol, level2.A3Price, level2.A3Vol);
                Console.WriteLine("Bid4 Price:{0}\tBid4 Vol:{1}\t\tAsk4 Price:{2}\tAsk4 Vol:{3}", level2.B4Price, level2.B4Vol, level2.A4Price, level2.A4Vol);
                Console.WriteLine("Bid5 Price:{0}\tBid5 Vol:{1}\t\tAsk5 Price:{2}\tAsk5 Vol:{3}", level2.B5Price, level2.B5Vol, level2.A5Price, level2.A5Vol);
            }
            catch (Exception e)
            {
                // Any failure, including a rejected certificate, is reported only by its message
                // and is not rethrown.
                Console.WriteLine(e.Message);
            }
        }

    }
}
