using System;
using System.Collections;
using System.Xml.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The Tally ledgers of the debtors' and creditors' groups (Sundry Debtors, Sundry Creditors)
    /// that Frm_LedgerMaster suggests and stores: asked from Tally over its XML interface
    /// (TallyMaster, at the Tally server, port and path of the settings), each ledger's name with
    /// Tally's master id of it.
    /// </summary>
    public static class Ledger_List_Method
    {
        public static Hashtable GetDebtorsLedger()
        {
            return Ledgers("Sundry Debtors");
        }

        public static Hashtable GetCreditorsLedger()
        {
            return Ledgers("Sundry Creditors");
        }

        /// <summary>The debtors' mark of a ledger row ("X", as Frm_LedgerMaster's list reads it) when the ledger is one of the debtors; else "".</summary>
        public static string GetDebtorLedger(string ledgerName, long tallyLedgerId, WebtelException.WebtelException error)
        {
            return GetDebtorsLedger().ContainsKey(ledgerName ?? "") ? "X" : "";
        }

        /// <summary>The mark of a creditors' ledger row: "" (every row not marked "X" is a creditors' one).</summary>
        public static string GetCreditorLedger(string ledgerName, long tallyLedgerId, WebtelException.WebtelException error)
        {
            return "";
        }

        private static Hashtable Ledgers(string group)
        {
            Hashtable ledgers = new Hashtable();
            string request = "<ENVELOPE><HEADER><VERSION>1</VERSION><TALLYREQUEST>Export</TALLYREQUEST><TYPE>Collection</TYPE>"
                + "<ID>Ledger</ID></HEADER><BODY><DESC><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT>"
                + "</STATICVARIABLES></DESC></BODY></ENVELOPE>";
            TallyResult result = TallyMaster.TallyInit(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath).SendRequest(request);
            if (result.Status != 1 || string.IsNullOrWhiteSpace(result.Xml)) return ledgers;
            foreach (XElement ledger in XDocument.Parse(result.Xml).Descendants("LEDGER"))
            {
                if (!string.Equals(((string)ledger.Element("PARENT") ?? "").Trim(), group, StringComparison.OrdinalIgnoreCase)) continue;
                string name = ((string)ledger.Attribute("NAME") ?? (string)ledger.Element("NAME") ?? "").Trim();
                long id;
                long.TryParse(((string)ledger.Element("MASTERID") ?? "").Trim(), out id);
                if (name != "") ledgers[name] = id;
            }
            return ledgers;
        }
    }
}
