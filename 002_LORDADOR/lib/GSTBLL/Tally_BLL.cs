// The Tally ledgers of Frm_ViewTallyLedger: Tally's ledger list is asked for over Tally's XML interface
// (LORDADOR.TallyMaster) and read into tax classifications; the classifications a tax ledger may take,
// and the class text a chosen classification gives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace GSTBLL
{
    public static class Tally_BLL
    {
        /// <summary>Tally's answer (XML) to the export of its ledgers, from the Tally server and port given; empty when Tally did not answer.</summary>
        public static string Create_XMLString(string port, string server, string path)
        {
            string request = "<ENVELOPE><HEADER><VERSION>1</VERSION><TALLYREQUEST>Export</TALLYREQUEST><TYPE>Collection</TYPE>"
                + "<ID>Ledger</ID></HEADER><BODY><DESC><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT>"
                + "</STATICVARIABLES></DESC></BODY></ENVELOPE>";
            global::LORDADOR.TallyResult result = global::LORDADOR.TallyMaster.TallyInit(port, server, path).SendRequest(request);
            return result.Status == 1 ? result.Xml : string.Empty;
        }
    }

    public static class GST_Tally_BLL
    {
        /// <summary>
        /// The ledgers of Tally's answer: name, parent group, tax type (sub-group), GST duty head
        /// (class) and rate; an empty list when the answer is empty.
        /// </summary>
        public static List<GSTEntity.Tally.TaxClassification> GetInformation(string xml, global::WebtelException.WebtelException error)
        {
            List<GSTEntity.Tally.TaxClassification> list = new List<GSTEntity.Tally.TaxClassification>();
            if (string.IsNullOrWhiteSpace(xml)) return list;
            foreach (XElement ledger in XDocument.Parse(xml).Descendants("LEDGER"))
            {
                string name = (string)ledger.Attribute("NAME") ?? (string)ledger.Element("NAME") ?? "";
                decimal rate;
                decimal.TryParse(((string)ledger.Element("RATEOFTAXCALCULATION") ?? "").Replace("%", "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out rate);
                list.Add(new GSTEntity.Tally.TaxClassification
                {
                    LedgerName = name.Trim(),
                    ParentLedgerName = ((string)ledger.Element("PARENT") ?? "").Trim(),
                    LedgerSubGroup = ((string)ledger.Element("TAXTYPE") ?? "").Trim(),
                    Tally_GSTClass = ((string)ledger.Element("GSTDUTYHEAD") ?? "").Trim(),
                    VatTaxRatePercent = rate
                });
            }
            return list;
        }
    }

    public static class ProductGroup_BLL
    {
        /// <summary>The classifications of a ledger under "Indirect Tax", with the GST field each one feeds.</summary>
        public static Hashtable GetTaxList()
        {
            return new Hashtable { { "STATE GST", "SGST" }, { "CENTRAL GST", "CGST" }, { "GST", "IGST" } };
        }

        /// <summary>The classifications of a ledger under "Direct Tax" (reverse charge), with the GST field each one feeds.</summary>
        public static Hashtable GetDirectGSTTaxList()
        {
            return new Hashtable { { "RCM SGST", "RCMSGST" }, { "RCM CGST", "RCMCGST" }, { "RCM IGST", "RCMIGST" } };
        }
    }

    public static class StateControl_BLL
    {
        /// <summary>The GST class that a ledger gets from its chosen classification and rate ("STATE GST @ 9%"; the classification alone at rate 0).</summary>
        public static string GetStringYesNo(string classification, decimal rate, global::WebtelException.WebtelException error)
        {
            return rate == 0m ? classification : classification + " @ " + rate.ToString("0.##", CultureInfo.InvariantCulture) + "%";
        }

        /// <summary>The same for a reverse-charge (direct tax) classification.</summary>
        public static string GetDirectStringYesNo(string classification, decimal rate, global::WebtelException.WebtelException error)
        {
            return GetStringYesNo(classification, rate, error);
        }
    }
}
