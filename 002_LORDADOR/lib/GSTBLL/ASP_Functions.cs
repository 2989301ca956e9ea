using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace GSTBLL
{
    /// <summary>
    /// Reads the parties of a Tally company through Tally's XML-over-HTTP interface (the party
    /// master's import): an export request for the ledgers of the sundry debtors and creditors
    /// groups, whose answer lists each ledger with its GSTIN, state, address and contacts (the PAN in
    /// PUR_LONGNAME and the mobile in AI_STAXNO, where the party form keeps them).
    /// </summary>
    public static class ASP_Functions
    {
        private static readonly string[] PartyGroups = { "Sundry Debtors", "Sundry Creditors" };

        /// <summary>The address of the Tally server: http://server:port/path.</summary>
        public static string dbfTallyUrl(string port, string server, string path)
        {
            string url = "http://" + (server ?? string.Empty).Trim() + ":" + (port ?? string.Empty).Trim();
            string rest = (path ?? string.Empty).Trim().Trim('/');
            return rest.Length == 0 ? url : url + "/" + rest;
        }

        /// <summary>
        /// The parties of the company open in Tally (or of the company named); an empty list when
        /// Tally does not answer or answers with no ledgers.
        /// </summary>
        public static List<GSTEntity.GST_PartyMaster> dbfLoad_Party_By_Tally(string tallyUrl, string companyName)
        {
            List<GSTEntity.GST_PartyMaster> parties = new List<GSTEntity.GST_PartyMaster>();
            string answer;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.ContentType] = "text/xml";
                    answer = client.UploadString(tallyUrl, Request(companyName));
                }
            }
            catch (WebException)
            {
                return parties;
            }
            XDocument document;
            try { document = XDocument.Parse(answer); }
            catch (System.Xml.XmlException) { return parties; }
            foreach (XElement ledger in document.Descendants("LEDGER"))
            {
                if (!PartyGroups.Contains(Text(ledger, "PARENT"), StringComparer.OrdinalIgnoreCase)) continue;
                string name = (string)ledger.Attribute("NAME") ?? Text(ledger, "NAME");
                List<string> address = ledger.Descendants("ADDRESS").Select(a => a.Value.Trim()).Where(a => a.Length > 0).ToList();
                parties.Add(new GSTEntity.GST_PartyMaster
                {
                    AI_COANAME = name,
                    AI_COACODE = Text(ledger, "ALIAS"),
                    PUR_LONGNAME = Text(ledger, "INCOMETAXNUMBER"),
                    AI_GSTIN = Text(ledger, "PARTYGSTIN"),
                    AI_STAXNO = Text(ledger, "LEDGERMOBILE"),
                    AI_STATE = Text(ledger, "LEDSTATENAME"),
                    AI_SOLDADD01 = address.Count > 0 ? address[0] : string.Empty,
                    AI_SOLDADD02 = string.Join(" ", address.Skip(1)),
                    AI_EMAIL = Text(ledger, "EMAIL"),
                    AI_PHONE02 = Text(ledger, "LEDGERPHONE"),
                    WEBSITE = Text(ledger, "WEBSITE"),
                });
            }
            return parties;
        }

        private static string Text(XElement ledger, string name)
        {
            XElement e = ledger.Descendants(name).FirstOrDefault();
            return e == null ? string.Empty : e.Value.Trim();
        }

        /// <summary>The export request for the list of ledgers.</summary>
        private static string Request(string companyName)
        {
            XElement variables = new XElement("STATICVARIABLES",
                new XElement("SVEXPORTFORMAT", "$$SysName:XML"),
                new XElement("ACCOUNTTYPE", "Ledgers"));
            if (!string.IsNullOrEmpty(companyName)) variables.Add(new XElement("SVCURRENTCOMPANY", companyName));
            return new XElement("ENVELOPE",
                new XElement("HEADER", new XElement("TALLYREQUEST", "Export Data")),
                new XElement("BODY", new XElement("EXPORTDATA", new XElement("REQUESTDESC",
                    new XElement("REPORTNAME", "List of Accounts"), variables)))).ToString();
        }
    }
}
