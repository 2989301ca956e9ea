/*
 * Reads every row of the HSNSummary table in summaryDataSet, maps each row to a
 * PartywisePurchageSummary, and folds those rows into one totals record.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using WebControl;
using WebtelDownload;
using WebtelException;
namespace LORDADOR
{
    using FormContCS = global::FormContCS.FormCont;

    public partial class FrmReturnSummaryNew : Form
	{
        private PartywisePurchageSummary BuildSelectedRowsSummary()
        {
            List<PartywisePurchageSummary> targetList = new List<PartywisePurchageSummary>();

            // Each row's InvoiceType is stored in TransSnhBiltyNo, so the filters below select
            // rows by invoice type; Field<decimal> needs the amount columns to hold non-null
            // values.
            targetList = summaryDataSet.Tables["HSNSummary"].AsEnumerable()
                        .Select(x => new PartywisePurchageSummary()
                        {
                            GstNumber = x.Field<string>("Gstin"),
                            State = x.Field<string>("StateName"),
                            TransSnhBiltyNo = x.Field<string>("InvoiceType"),
                            TransSnhTxNo = x.Field<string>("BillNumber"),
                            TaxableValue = x.Field<decimal>("BillAmount"),
                            IgstAmount = x.Field<decimal>("IGST"),
                            CgstAmount = x.Field<decimal>("CGST"),
                            SgstAmount = x.Field<decimal>("SGST"),

                        }).ToList();
            PartywisePurchageSummary tt = new PartywisePurchageSummary();
            // The count covers all rows, including those whose type is not "A".
            tt.TransSnhBiltyNo = targetList.Count.ToString();
            // Only type "A" rows are summed; for example, rows of type A/100, A/50 and B/70 give a
            // count of "3" and a TaxableValue of 150.
            tt.TaxableValue = targetList.Where(p => p.TransSnhBiltyNo == "A").Sum(p => p.TaxableValue);
            tt.IgstAmount = targetList.Where(p => p.TransSnhBiltyNo == "A").Sum(p => p.IgstAmount);
            tt.CgstAmount = targetList.Where(p => p.TransSnhBiltyNo == "A").Sum(p => p.CgstAmount);
            tt.SgstAmount = targetList.Where(p => p.TransSnhBiltyNo == "A").Sum(p => p.SgstAmount);
            tt.CessAmount = targetList.Where(p => p.TransSnhBiltyNo == "A").Sum(p => p.CessAmount);
            // The returned record holds totals only, so its GstNumber and State stay unset.
            return tt;
        }

    }
}
