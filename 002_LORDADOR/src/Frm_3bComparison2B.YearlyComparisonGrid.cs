/*
 * Fills a fixed-layout comparison grid from the form's DataTable `dt`. It splits the rows into a
 * portal group and a non-portal group by their `Usedin3b_sec4a_5_S5` value and wraps each row as a
 * `gst_ITCYearly3bReport`. For each category constant it sums the Igst, Cgst, Sgst, Cess and Gst
 * amounts per group, rounds them to two decimals, and writes them into hard-coded rows 0 to 28 of
 * `detailGrid`. The portal figure goes in column "1" and the non-portal figure in column "2".
 * `dt`, `strfinYear` and the grid's rows and named columns must exist before `cash` runs, and any
 * failure is passed to `NotificationMessage.Error_show` instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Management;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using WebtelDownload;
using LORDADOR.Languages;
using LORDADOR.API;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// Writes every value by fixed row index. The grid must already have at least 29 rows and
        /// columns named "1", "2" and "5"; otherwise the indexer throws and the catch block reports
        /// the error. Cells written before that point keep their new values, so a failure part way
        /// leaves the grid half updated.
        /// </summary>
        partial void cash()
        {
            try
            {
                // The period is stored in the `returnPeriod2` field before the headers are built.
                // The two header assignments below read it, so this step must come first.
                this.returnPeriod2 = Utility.GetPeriod(this.strfinYear);
                // Columns "1" and "5" get the same header text, built as the localized label, a
                // colon and the period. Column "2" keeps whatever header it already had.
                this.detailGrid.Columns["1"].HeaderText = Messages.Return_Period + " : " + this.returnPeriod2;
                this.detailGrid.Columns["5"].HeaderText = Messages.Return_Period + " : " + this.returnPeriod2;
                // `DataTable.Select` takes a filter expression string, so the constant is joined
                // into the text after "=". Each matching `DataRow` becomes one report object. If
                // no row matches, the list is empty rather than null, and every sum taken from it
                // later is 0.
                List<gst_ITCYearly3bReport> _3bPortal = (from DataRow row in this.dt.Select("Usedin3b_sec4a_5_S5 = " + Constants.Step_3b_PORTAL)
                                                         select new gst_ITCYearly3bReport(row)).ToList<gst_ITCYearly3bReport>();
                // Same projection as the portal list but for the non-portal constant. All
                // right-hand (column "2") figures below come from this list.
                List<gst_ITCYearly3bReport> _3bnonPortal = (from DataRow row in this.dt.Select("Usedin3b_sec4a_5_S5 = " + Constants.Step_3b_Non_PORTAL)
                                                            select new gst_ITCYearly3bReport(row)).ToList<gst_ITCYearly3bReport>();
                // Each cell follows the same three steps: keep the records whose
                // `Usedin3b_sec4a_5_S5` equals the row's category, sum one tax field, and round to
                // two places with midpoint values rounded away from zero. For example, a sum of
                // 10.125 becomes 10.13 and -10.125 becomes -10.13. Rows 0 to 4 hold Igst, Cgst,
                // Sgst, Cess and Gst for the `Step_ITC_Availed` category.
                this.detailGrid.Rows[0].Cells["1"].Value = Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[0].Cells["2"].Value = Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[1].Cells["1"].Value = Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[1].Cells["2"].Value = Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[2].Cells["1"].Value = Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[2].Cells["2"].Value = Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[3].Cells["1"].Value = Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero);
                this.detailGrid.Rows[3].Cells["2"].Value = Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero);
                // From this row on, each rounded total is passed through `Extension.toSafeDecimal`
                // before it is stored. Rows 0 to 3 above store the `Math.Round` result directly.
                this.detailGrid.Rows[4].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[4].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Availed).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                // Rows 5 to 9 repeat the five-field pattern (Igst, Cgst, Sgst, Cess, Gst) for the
                // `Step_In_ELIGIBLE` category, portal in "1" and non-portal in "2".
                this.detailGrid.Rows[5].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[5].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[6].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[6].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[7].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[7].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[8].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[8].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[9].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[9].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_In_ELIGIBLE).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                // Rows 10 to 14 hold the same five fields for `Step_ITC_Reversed`.
                this.detailGrid.Rows[10].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[10].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[11].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[11].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[12].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[12].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[13].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[13].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[14].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[14].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Reversed).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                // Rows 15 to 19 hold the same five fields for `Step_ITC_Added_Capital_yearly`.
                this.detailGrid.Rows[15].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[15].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[16].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[16].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[17].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[17].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[18].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[18].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[19].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[19].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_ITC_Added_Capital_yearly).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                // Rows 20 to 24 filter each column by a different constant. Column "1" uses
                // `Step_Ineligible_Section17_5` on the portal list, while column "2" uses
                // `Step_Ineligible_OtherExempt_SupplyTaxPaid` on the non-portal list. Changing one
                // constant does not change the other column.
                this.detailGrid.Rows[20].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Section17_5).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[20].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_OtherExempt_SupplyTaxPaid).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[21].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Section17_5).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[21].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_OtherExempt_SupplyTaxPaid).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[22].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Section17_5).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[22].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_OtherExempt_SupplyTaxPaid).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[23].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Section17_5).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[23].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_OtherExempt_SupplyTaxPaid).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[24].Cells["1"].Value = Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Section17_5).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                this.detailGrid.Rows[24].Cells["2"].Value = Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_OtherExempt_SupplyTaxPaid).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero));
                // Rows 25 to 28 hold text instead of numbers. The array holds five parts in order:
                // the `HSN_3b_9_ITC` label, the portal sum, the `HSN_3b_9_Res` label, the
                // non-portal sum, and `Constants.Constantzero`. All sums use the
                // `Step_Ineligible_Rule42_43_SecondProvision` category, and this array carries the
                // Igst sums.
                object[] objArray4 = new object[] { Messages.HSN_3b_9_ITC, Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero)), Messages.HSN_3b_9_Res, Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Igst), 2, MidpointRounding.AwayFromZero)), Constants.Constantzero };
                // `string.Concat(object[])` joins the `ToString()` text of each element with no
                // separator, and any null element adds nothing. Because the result is a string,
                // this cell can't be summed as a number like the cells above.
                this.detailGrid.Rows[25].Cells["1"].Value = string.Concat(objArray4);
                // Builds the same five-part string as the array above, with Cgst sums in place of
                // Igst, and stores it in column "2" of row 25. Row 25 thus shows the Igst text in
                // column "1" and the Cgst text in column "2".
                this.detailGrid.Rows[25].Cells["2"].Value = string.Concat(new object[] { Messages.HSN_3b_9_ITC, Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero)), Messages.HSN_3b_9_Res, Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Cgst), 2, MidpointRounding.AwayFromZero)), Constants.Constantzero });
                // Row 26 gets the Sgst version of the text in column "1" only. Rows 27 and 28 do
                // the same for Cess and Gst, and their column "2" cells are not written by this
                // method.
                this.detailGrid.Rows[26].Cells["1"].Value = string.Concat(new object[] { Messages.HSN_3b_9_ITC, Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero)), Messages.HSN_3b_9_Res, Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Sgst), 2, MidpointRounding.AwayFromZero)), Constants.Constantzero });
                this.detailGrid.Rows[27].Cells["1"].Value = string.Concat(new object[] { Messages.HSN_3b_9_ITC, Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero)), Messages.HSN_3b_9_Res, Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Cess), 2, MidpointRounding.AwayFromZero)), Constants.Constantzero });
                this.detailGrid.Rows[28].Cells["1"].Value = string.Concat(new object[] { Messages.HSN_3b_9_ITC, Extension.toSafeDecimal(Math.Round(_3bPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero)), Messages.HSN_3b_9_Res, Extension.toSafeDecimal(Math.Round(_3bnonPortal.Where(r => r.Usedin3b_sec4a_5_S5 == Constants.Step_Ineligible_Rule42_43_SecondProvision).Sum(r => r.Gst), 2, MidpointRounding.AwayFromZero)), Constants.Constantzero });
            }
            catch (Exception ex)
            {
                // Catches every exception, including missing rows or columns and a failing filter
                // expression, and shows the full `ToString()` text with stack trace under the
                // localized error title. The caller never sees the exception, so it can't tell
                // whether the grid was filled completely.
                NotificationMessage.Error_show(ex.ToString(), Messages.Error);
            }
        }
    }
}
