using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class JobsTests : IClassFixture<StandIn>
    {
        [Fact]
        public void WebOnlinePrintsTheLevel1QuoteOfSif1OnRegs()
        {
            // string.Format uses the current culture for the decimals and the date, so this line
            // matches only if the program formats them in the same culture; placeholder {4}, the
            // trade time, comes first in the printed line.
            string expected = string.Format("Last trade date:{4}\tClose price:{0}\tValue:{1}\tVolume:{2}\tNo.trades:{3}",
                2.585m, 871234.25m, 337036, 158, new DateTime(2026, 12, 11, 17, 44, 59));
            Assert.Equal(new[] { expected }, StandIn.Run(StandIn.Exe("WebOnline", "WebOnline.exe")));
        }

        [Fact]
        public void WebTop5PrintsTheFiveLevelsOfSif1OnRegs()
        {
            Assert.Equal(new[]
            {
                "Bid1 Price:2.580\tBid1 Vol:15000\t\tAsk1 Price:2.590\tAsk1 Vol:6100",
                "Bid2 Price:2.575\tBid2 Vol:8200\t\tAsk2 Price:2.595\tAsk2 Vol:12500",
                "Bid3 Price:2.570\tBid3 Vol:31000\t\tAsk3 Price:2.600\tAsk3 Vol:27000",
                "Bid4 Price:2.565\tBid4 Vol:4000\t\tAsk4 Price:2.610\tAsk4 Vol:3300",
                "Bid5 Price:2.560\tBid5 Vol:50000\t\tAsk5 Price:2.620\tAsk5 Vol:45000",
            }, StandIn.Run(StandIn.Exe("WebTop5", "WebTop5.exe")));
        }

        [Fact]
        public void CompaniesAndSecuritiesPrintsTheSecuritiesFromAToZByTypeThenSymbol()
        {
            Assert.Equal(new[]
            {
                "Type:Bonds\tSymbol:AAB28\tName:AAB bond 2028",
                "Type:Bonds\tSymbol:BRD26\tName:BRD bond 2026",
                "Type:Shares\tSymbol:ALR\tName:Alro",
                "Type:Shares\tSymbol:BRD\tName:BRD Groupe Societe Generale",
                "Type:Shares\tSymbol:SIF1\tName:SIF Banat-Crisana",
                "Type:Shares\tSymbol:TLV\tName:Banca Transilvania",
            }, StandIn.Run(StandIn.Exe("CompaniesAndSecurities", "CompaniesAndSecurities.exe")));
        }

        [Fact]
        public void FinancialsPrintsTheBankBalanceFieldsByName()
        {
            // Financials prints both the balance fields and the available balances in one run, so
            // each of its two tests keeps only the lines with its own prefix and starts the
            // program separately.
            Assert.Equal(new[]
            {
                "Field Name:Cash\tField Description: Cash and balances with the central bank",
                "Field Name:LoansToCustomers\tField Description: Loans and advances to customers",
                "Field Name:NetProfit\tField Description: Net profit",
            }, StandIn.Run(StandIn.Exe("Financials", "Financials.exe")).Where(line => line.StartsWith("Field Name:")));
        }

        [Fact]
        public void FinancialsPrintsTheAnnualBalancesOf2009BySymbol()
        {
            Assert.Equal(new[]
            {
                "Symbol:ALR\tBalanceType:-\tReportType:Annual",
                "Symbol:BRD\tBalanceType:Bank\tReportType:Annual",
                "Symbol:SIF1\tBalanceType:Company\tReportType:Annual",
                "Symbol:TLV\tBalanceType:Bank\tReportType:Annual",
            }, StandIn.Run(StandIn.Exe("Financials", "Financials.exe")).Where(line => line.StartsWith("Symbol:")));
        }

        [Fact]
        public void EachProgramPrintsTheMessageOfARefusedCallAndNoData()
        {
            // Each program is pointed at a path where the stand-in knows none of its operations.
            var programs = new[]
            {
                new { Folder = "WebOnline", Exe = "WebOnline.exe", Operations = new[] { "Level1" } },
                new { Folder = "WebTop5", Exe = "WebTop5.exe", Operations = new[] { "Level2" } },
                new { Folder = "CompaniesAndSecurities", Exe = "CompaniesAndSecurities.exe", Operations = new[] { "ListSecurities" } },
                new { Folder = "Financials", Exe = "Financials.exe", Operations = new[] { "BalanceFieldsDescription", "GetAvailableBalances" } },
            };
            foreach (var program in programs)
            {
                // A fresh folder per program leaves the built exe and its config untouched, since
                // the copied exe reads the rewritten config placed beside it.
                string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                Directory.CreateDirectory(folder);
                string exe = Path.Combine(folder, program.Exe);
                File.Copy(StandIn.Exe(program.Folder, program.Exe), exe);
                File.WriteAllText(exe + ".config", Regex.Replace(File.ReadAllText(StandIn.Exe(program.Folder, program.Exe + ".config")),
                    "http://localhost:8080/[^<]*", "http://localhost:8080/Missing.asmx"));

                Assert.Equal(program.Operations.Select(operation => "Unknown operation " + operation + " at /Missing.asmx."), StandIn.Run(exe));
                Directory.Delete(folder, true);
            }
        }
    }
}
