/*
 * Classifies an import file as a debit note, credit note or sales return from its file name.
 * Separately, it builds one batch of UPDATE statements that writes btul into GSTR1PeriodID across
 * four GST register tables and hands the batch to PartyMaster_BLL.mUpdate. MapVoucherCode reads no
 * fields, while AddPartyMasterLogs reads btul, btum, btun and DefaultPeriodMonth and writes btup.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;

    public partial class frm_InvoiceDataB2B : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the lowercased file name is tested, so folder names never match. The checks run in
        /// order and the first hit wins: "dn_creditnote.xml" has no "debitnote" but starts with
        /// "dn", so it yields DebitNote. A name matching nothing returns an empty string.
        /// </summary>
        private string MapVoucherCode(string a)
        {
            string text = "";
            // A null path gives a null name here, so ToLower throws a NullReferenceException.
            string text2 = Path.GetFileName(a).ToLower();
            if (text2.Contains("debitnote"))
            {
                text = "DebitNote";
            }
            else if (text2.StartsWith("dn"))
            {
                text = "DebitNote";
            }
            else if (text2.StartsWith("cn"))
            {
                text = "CreditNote";
            }
            else if (text2.Contains("creditnote"))
            {
                text = "CreditNote";
            }
            else if (text2.StartsWith("sr"))
            {
                text = "SalesReturn";
            }
            else if (text2.StartsWith("salesreturn"))
            {
                text = "SalesReturn";
            }
            else if (text2.Contains("salesreturn"))
            {
                text = "SalesReturn";
            }
            return text;
        }

        private void AddPartyMasterLogs()
        {
            // string.Concat calls ToString on each field value, so all four statements get the
            // same btul, btum, btun and DefaultPeriodMonth values.
            List<string> list = new List<string>();
            list.Add(string.Concat(new object[]
            {
                "UPDATE GST_SaleRegisterMaster SET GSTR1PeriodID=",
                this.btul,
                " WHERE AccountYear=",
                this.btum,
                " AND BranchID=",
                this.btun,
                " AND LedgerID=",
                this.DefaultPeriodMonth,
                " AND OwnerID="
            }));
            list.Add(string.Concat(new object[]
            {
                "UPDATE GST_ItemWiseSaleRegister SET GSTR1PeriodID=",
                this.btul,
                " WHERE AccountYear=",
                this.btum,
                " AND BranchID=",
                this.btun,
                " AND LedgerID=",
                this.DefaultPeriodMonth,
                " AND OwnerID="
            }));
            list.Add(string.Concat(new object[]
            {
                "UPDATE GST_DebitCreditNoteRegisterMaster SET GSTR1PeriodID=",
                this.btul,
                " WHERE AccountYear=",
                this.btum,
                " AND BranchID=",
                this.btun,
                " AND LedgerID=",
                this.DefaultPeriodMonth,
                " AND OwnerID="
            }));
            list.Add(string.Concat(new object[]
            {
                "UPDATE GST_DebitCreditNoteRegisterDetails SET GSTR1PeriodID=",
                this.btul,
                " WHERE AccountYear=",
                this.btum,
                " AND BranchID=",
                this.btun,
                " AND LedgerID=",
                this.DefaultPeriodMonth,
                " AND OwnerID="
            }));
            // The whole list goes to mUpdate in a single call, and its output parameter is written
            // into btup. FreeResources runs only if mUpdate returns rather than throws.
            GSTBLL.PartyMaster_BLL partyMaster_BLL = new GSTBLL.PartyMaster_BLL();
            partyMaster_BLL.mUpdate(list, out this.btup);
            partyMaster_BLL.FreeResources();
        }

    }
}
