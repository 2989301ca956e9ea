/*
 * Predicates that decide whether a Gstr1CdnurRecord or a PartywiseSaleSummary row is kept. The
 * note predicates keep every record except REVERSE notes of one note type, which pass only when
 * ParseInvoiceYear of nt_num equals btun. The sale predicates compare against CurrentSummary,
 * which must be set first.
 */
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using TBUtility;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using LORDADOR.selvinex;
using GSTEntity;
using HtmlAgilityPack;


namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : System.Windows.Forms.Form
    {
        private bool MatchesCdnurRecord(Gstr1CdnurRecord ent)
        {
            if (ent.ntty == "B2B")
            {
                if (ent.typ == "REVERSE")
                {
                    return ParseInvoiceYear(ent.nt_num).Equals(btun);
                }
            }
            // Records of any other ntty or typ, including null values, are kept.
            return true;
        }

        private bool MatchesCdnurAltRecord(Gstr1CdnurRecord ent)
        {
            if (ent.ntty == "SEZ")
            {
                if (ent.typ == "REVERSE")
                {
                    return ParseInvoiceYear(ent.nt_num).Equals(btun);
                }
            }
            return true;
        }

        private bool MatchesSelectedParty(PartywiseSaleSummary sale)
        {
            // Compares only Invoice_No, so a row with the same number but a different Doc_Type
            // also matches.
            return sale.Invoice_No == CurrentSummary.Invoice_No;
        }
        private bool MatchesSelectedInvoice(PartywiseSaleSummary sale)
        {
            // Compares invoice numbers and document types.
            return sale.Invoice_No == CurrentSummary.Invoice_No && sale.Doc_Type == CurrentSummary.Doc_Type;
        }
    }
}
