/*
 * Fills the form's party lists from the purchase records held in listPartyPrchaes. Each list
 * control gets the records that pass one filter on the e-way bill, 2B or tax-type fields. Each
 * matching record becomes an ItemName pairing PartyName with GSTNNo, and UpdateWith is given two
 * setters that put those into TextBox1 and TextBox2 of each row. The filters are not exclusive, so
 * one record can show up in several lists. listPartyPrchaes must be filled before
 * SetPartyPurchageFound runs.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTEntity;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Every list is rebuilt from the same field, so calling this again after listPartyPrchaes
        /// changes gives new row data to each list.
        /// </summary>
        void SetPartyPurchageFound()
        {
            // A record counts as found only when EWBFound is not null and its Value both has a
            // value and is true. A record whose EWBFound is null, or whose Value has no value,
            // goes into neither this list nor the not-found list below.
            LstPartyPurchageFound.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBFound != null && x.EWBFound.Value.HasValue && x.EWBFound.Value.Value).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // This is the mirror of the found list: EWBFound is present and its Value holds false.
            // The two checks ahead of the negation keep .Value.Value from being read when there is
            // nothing to read.
            LstPartyPurchageNotFound.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBFound != null && x.EWBFound.Value.HasValue && !x.EWBFound.Value.Value).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // From here down to the 2B lists, each list picks one EWBMatchStatus value. A record
            // has one status, so it lands in at most one of these five lists.
            LstPartyPurchageNotAllowded.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.EWBNOTALLOWED).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageNotDoneYet.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.EWBNOTDONEYET).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageNotListed.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.INVOICENOTMISMATCH).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageNotListedAnywhere.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.INVOICENOTLISTEDANYWHERE).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageNotListedEWayBill.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.INVOICENOTLISTEDINEWB).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageNotListedGSTR2B.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.EWBMatchStatus == enmInvoiceMatchStatus.INVOICENOTLISTEDIN2B).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // The three credit lists require GSTR2BMatchStatus to be MATCHED on top of the
            // INV2BStatus value. A CREDIT record that is not MATCHED appears in none of the three.
            LstPartyPurchageCreditECB.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.INV2BStatus == enmInvoice2BStatus.CREDIT && x.GSTR2BMatchStatus==enmInvoice2BMatchStatus.MATCHED).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageCreditPending.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.INV2BStatus == enmInvoice2BStatus.CREDITPENDING && x.GSTR2BMatchStatus == enmInvoice2BMatchStatus.MATCHED).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageCreditNotAvailable.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.INV2BStatus == enmInvoice2BStatus.NOTCREDIT && x.GSTR2BMatchStatus == enmInvoice2BMatchStatus.MATCHED).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // The test is an equality with false, not a negation. Only records whose TAXInvoice
            // compares equal to false are listed here.
            LstPartyPurchageNOTTAXInvoice.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXInvoice==false).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // Each of the next five lists picks one TAXType value, so a record appears in at most
            // one of them.
            LstPartyPurchageRCMTAXInvoice.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXType == enmInvoiceTaxType.RCM).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageECOTAXInvoice.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXType == enmInvoiceTaxType.ECO).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageIMPGS.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXType == enmInvoiceTaxType.IMPGS).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageIMPS.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXType == enmInvoiceTaxType.IMPS).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            LstPartyPurchageTAXInvoice.ListItems.UpdateWith(listPartyPrchaes.Where(x => x.TAXType == enmInvoiceTaxType.TAXINVOICE).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // B2B is a subset of the TAXINVOICE list above, keeping only records where IsURDType
            // is false. A TAXINVOICE record sits in both lists.
            LstPartyPurchageB2B.ListItems.UpdateWith(listPartyPrchaes.Where(x =>x.TAXType == enmInvoiceTaxType.TAXINVOICE && x.IsURDType== false).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
            // URD takes the rest of TAXINVOICE, where IsURDType is true. Together with B2B it
            // covers every TAXINVOICE record whose IsURDType is exactly true or false.
            LstPartyPurchageURD.ListItems.UpdateWith(listPartyPrchaes.Where(x => (x.TAXType == enmInvoiceTaxType.TAXINVOICE && x.IsURDType == true)).Select(x => new ItemName { SName = x.PartyName, SValue = x.GSTNNo }).ToList(), (item, i) => item.TextBox1.Text = i.SName, (item, i) => item.TextBox2.Text = i.SValue);
        }
    }
}
