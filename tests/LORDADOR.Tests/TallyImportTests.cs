using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // The Tally import: its settings and the party ledgers that Tally lists. Runs against the database that test.sh
    // sets up.
    public class TallyImportTests
    {
            // The Tally import screen replaces the import setting of one assessee's month: deleting it leaves the
        // same month of another year and another assessee's setting.
        [Fact]
        public void TallySettingIsDeletedForItsYearAndAssesseeOnly()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_ImportFromTally_BLL settings = new GSTBLL.GST_ImportFromTally_BLL();
            foreach (long[] setting in new[] { new long[] { assessee, 2024 }, new long[] { assessee, 2023 }, new long[] { assessee + 1, 2024 } })
            {
                settings.DataGST_ImportFromTally = new GSTEntity.GST_TallyImportSettingMas { MasAssesseeID = setting[0], MasPremiseCodeID = 1, Year = (int)setting[1], Month = 4, TallyCompanyName = "Tally" };
                Assert.True(settings.SaveImportFromTally(ref error));
            }
            Assert.True(settings.DeleteImportFromTally(assessee, 1, 2024, 4, ref error));
            System.Data.DataRow left = Assert.Single(settings.GetImportFromTallyList(assessee, 1, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal(2023, Convert.ToInt32(left["year"]));
            Assert.Single(settings.GetImportFromTallyList(assessee + 1, 1, ref error).Tables[0].Rows);
        }

        [Fact]
        public void TallyImportReadsThePartyLedgersThatTallyLists()
        {
            int port;
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = ASP_Functions.dbfTallyUrl(port.ToString(), "127.0.0.1", "");
            // nothing listens yet: frm_PartyMaster then saves nothing
            Assert.Empty(ASP_Functions.dbfLoad_Party_By_Tally(url, null));

            string request = null;
            using (HttpListener tally = new HttpListener())
            {
                tally.Prefixes.Add(url + "/");
                tally.Start();
                Task answer = Task.Run(() =>
                {
                    HttpListenerContext context = tally.GetContext();
                    using (StreamReader reader = new StreamReader(context.Request.InputStream)) request = reader.ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes("<ENVELOPE><BODY><DATA><COLLECTION>"
                        + "<LEDGER NAME=\"Kaveri Traders\"><PARENT>Sundry Debtors</PARENT><PARTYGSTIN>29ABCDE1234F1Z5</PARTYGSTIN>"
                        + "<LEDSTATENAME>Karnataka</LEDSTATENAME><ADDRESS.LIST><ADDRESS>12 MG Road</ADDRESS><ADDRESS>Bengaluru</ADDRESS></ADDRESS.LIST>"
                        + "<EMAIL>accounts@kaveri.in</EMAIL></LEDGER>"
                        + "<LEDGER NAME=\"State Bank\"><PARENT>Bank Accounts</PARENT></LEDGER>"
                        + "</COLLECTION></DATA></BODY></ENVELOPE>");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                var parties = ASP_Functions.dbfLoad_Party_By_Tally(url, null);
                answer.Wait();
                Assert.Contains("List of Accounts", request);
                GSTEntity.GST_PartyMaster party = Assert.Single(parties);
                Assert.Equal("Kaveri Traders", party.AI_COANAME);
                Assert.Equal("29ABCDE1234F1Z5", party.AI_GSTIN);
                Assert.Equal("Karnataka", party.AI_STATE);
                Assert.Equal("12 MG Road", party.AI_SOLDADD01);
                Assert.Equal("Bengaluru", party.AI_SOLDADD02);
                Assert.Equal("accounts@kaveri.in", party.AI_EMAIL);
            }
        }
    }
}
