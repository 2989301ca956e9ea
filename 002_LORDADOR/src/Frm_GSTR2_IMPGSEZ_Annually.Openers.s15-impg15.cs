// Moved here unchanged (session 15) from parts .3 and .7: handlers that open or call what no file holds yet (the single
// purchase opener went back to .3 in session 17, when frm_SinglePurchaseRegister got the constructor it calls).
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using FormContCS;
using WebControlCS.WebDataGridView;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
        partial void CommitAmountEdit(object sender, EventArgs e)
        {
            if (ScanResult > 0)
            {
                if (Convert.ToInt64(cplo.Rows[ScanResult].Cells["SaleInvoiceNo"].Value) > 0)
                {
                    string SaleInvoiceNo = cplo.Rows[ScanResult].Cells[StringTable.LookupString(1127576)].Value.ToString();
                    // This takes the text between the first "(" and the first ")". "Bill (42)"
                    // gives "42", which becomes 42. The cell must hold both brackets in that order
                    // with an integer between them, or Substring or the conversion throws.
                    SaleInvoiceNo = SaleInvoiceNo.Substring(SaleInvoiceNo.IndexOf("(") + 1, SaleInvoiceNo.IndexOf(")") - SaleInvoiceNo.IndexOf("(") - 1);
                    if (FormsAssignMethod.SaveDataInGridView(FinancialYear, AssesseeId, LastSearchSequence, ConstantLookup.ConstantLookup2(1264800), Convert.ToInt64(cplo.Rows[ScanResult].Cells["SaleInvoiceNo"].Value), Convert.ToInt32(SaleInvoiceNo), true, (long)ConstantLookup.ConstantLookup2(1264808)))
                    {
                        ReloadData(true);
                    }
                }
            }
            // Every action checks ScanResult > 0. Clearing it here makes later actions do nothing
            // until a right-click sets a row again.
            ScanResult = 0;
        }
        partial void RefreshFilter(object sender, System.EventArgs e)
        {
            ProcessGeneration();
        }
    }
}
