/*
 * Walks every row of the current ReoGrid worksheet and turns each row marked "S" in column D into
 * a PartywisePurchageSummary, reading its fields from fixed column letters. Rows where both A and
 * B are blank are skipped. The month comes from TextNormalizer.PeriodLoader, which looks it up
 * against purchaseDataSet. The supplier invoice number and date are copied from the summary object
 * stored in the Tag of that row's E cell. The finished list is stored in PartySummaries and also
 * handed to partyPurchases. If any conversion throws, the loop stops with the list partly filled
 * and partyPurchases left unchanged.
 */
#region NameSpaces Region
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

using GSTBLL;
using GSTDALC;
using GSTUtility;

using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using unvell.ReoGrid;
using Singletons;
#endregion Namespaces

namespace LORDADOR
{
    /// <summary>
    /// Its used to bind the purchage details of unregistered dealers
    /// </summary>
    
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        private void BuildSummaries()
        {
            // A new list is created on each call, so a rebuild drops any summaries from an earlier
            // run.
            PartySummaries = new List<PartywisePurchageSummary>();

            // Cell addresses are a column letter plus a 1-based row number, such as "B1", so i
            // runs from 1 up to and including RowCount.
            for (int i = 1; i <= gridControl.CurrentWorksheet.RowCount; i++)
            {

                // Convert.ToString turns a null cell into "", so an empty cell counts as blank. A
                // row is skipped only when both the document total (B) and the document number (A)
                // are empty or whitespace.
                if (Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("B" + i)].Data).Trim().Length <= 0
                    && Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("A" + i)].Data).Trim().Length <= 0)
                    continue;


                // currentValue is a field, so after the loop it still holds column D of the last
                // row that was not skipped.
                currentValue = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("D" + i)].Data);

                // The comparison is exact and case-sensitive, so "s" or " S" is not picked up.
                if (currentValue.Equals("S"))
                {
                    PartywisePurchageSummary objHSNExcel = new PartywisePurchageSummary();

                    objHSNExcel.DocDefId = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("E" + i)].Data);
                    objHSNExcel.DocTotal = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("B" + i)].Data);
                    objHSNExcel.DocNum = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("A" + i)].Data);
                    // PeriodLoader receives the E value, the raw B value and the normalized A
                    // value, and reads them against purchaseDataSet. Its result becomes DocMonth.
                    objHSNExcel.DocMonth = TextNormalizer.PeriodLoader(objHSNExcel.DocDefId, objHSNExcel.DocTotal, TextNormalizer.Normalize(objHSNExcel.DocNum), purchaseDataSet);

                    objHSNExcel.CardCode = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("F" + i)].Data);
                    objHSNExcel.Party_Gstin = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("G" + i)].Data);
                    objHSNExcel.DocTaxVal = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("C" + i)].Data);
                    objHSNExcel.CardName = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("H" + i)].Data);
                    objHSNExcel.Party_State = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("I" + i)].Data);
                    objHSNExcel.Doc_Tax_Rate = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("J" + i)].Data);
                    // Every summary built here is marked downloadable.
                    objHSNExcel.Downloadable = "Y";

                    // Columns Z, AP, CD and CG share one pattern. When the text is non-empty, it
                    // goes through YieldFilter.Replace with "," and "" before conversion.
                    // Otherwise Data is converted directly: null becomes 0, but an empty string
                    // makes Convert.ToDecimal throw.
                    if (Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("Z" + i)].Data).Length != 0)
                    {
                        objHSNExcel.DocTaxExempted = Convert.ToDecimal(YieldFilter.Replace(gridControl.CurrentWorksheet.Cells[Convert.ToString("Z" + i)].Data, ",", ""));
                    }
                    else
                    {
                        objHSNExcel.DocTaxExempted = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("Z" + i)].Data);
                    }

                    // Columns AN, AO, C, J, CE, CF and the cess columns below are converted with
                    // no comma handling. A null cell gives 0, and non-numeric text throws.
                    objHSNExcel.ValStandRate = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("AN" + i)].Data);

                    if (Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("AP" + i)].Data).Length != 0)
                    {
                        objHSNExcel.DocTax = Convert.ToDecimal(YieldFilter.Replace(gridControl.CurrentWorksheet.Cells[Convert.ToString("AP" + i)].Data, ",", ""));
                    }
                    else
                    {
                        objHSNExcel.DocTax = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("AP" + i)].Data);
                    }

                    objHSNExcel.DocStdRat = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("AO" + i)].Data);

                    if (Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("CD" + i)].Data).Length != 0)
                    {
                        objHSNExcel.IGSTAmt = Convert.ToDecimal(YieldFilter.Replace(gridControl.CurrentWorksheet.Cells[Convert.ToString("CD" + i)].Data, ",", ""));
                    }
                    else
                    {
                        objHSNExcel.IGSTAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CD" + i)].Data);
                    }

                    objHSNExcel.CGSTAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CE" + i)].Data);

                    if (Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("CG" + i)].Data).Length != 0)
                    {
                        objHSNExcel.SGSTAmt = Convert.ToDecimal(YieldFilter.Replace(gridControl.CurrentWorksheet.Cells[Convert.ToString("CG" + i)].Data, ",", ""));
                    }
                    else
                    {
                        objHSNExcel.SGSTAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CG" + i)].Data);
                    }

                    objHSNExcel.CessAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CF" + i)].Data);
                    // If column R is null, DocStatus becomes "", so the ToUpper calls below cannot
                    // fail.
                    objHSNExcel.DocStatus = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("R" + i)].Data);

                    #region "Document Status Name update"
                    // The match ignores case because of ToUpper. For example, "xc" maps to
                    // Cancelled and "r" to Returned. Any other code, including "", leaves
                    // DocStatusName empty.
                    if (objHSNExcel.DocStatus.ToUpper() == "C" || objHSNExcel.DocStatus.ToUpper() == "XC")
                    {
                        objHSNExcel.DocStatusName = "Cancelled";
                    }
                    else if (objHSNExcel.DocStatus.ToUpper() == "R" || objHSNExcel.DocStatus.ToUpper() == "XR")
                    {
                        objHSNExcel.DocStatusName = "Returned";
                    }
                    else
                    {
                        objHSNExcel.DocStatusName = "";
                    }
                    #endregion

                    objHSNExcel.CessRatePer = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CP" + i)].Data);
                    objHSNExcel.CessRateAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CR" + i)].Data);
                    objHSNExcel.CessPerUnit = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CW" + i)].Data);
                    objHSNExcel.CessExemptedVal = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CM" + i)].Data);
                    objHSNExcel.ExcessAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("Y" + i)].Data);
                    objHSNExcel.StateCessRatePer = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CX" + i)].Data);
                    objHSNExcel.StateCessRateAmt = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CY" + i)].Data);
                    objHSNExcel.StateCessVal = Convert.ToDecimal(gridControl.CurrentWorksheet.Cells[Convert.ToString("CV" + i)].Data);

                    objHSNExcel.itc_type = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("CK" + i)].Data);
                    objHSNExcel.editFlag = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("CL" + i)].Data);
                    objHSNExcel.itc_remark = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("CN" + i)].Data);
                    objHSNExcel.docremark = Convert.ToString(gridControl.CurrentWorksheet.Cells[Convert.ToString("FD" + i)].Data);
                    // Stores the 1-based worksheet row this summary was read from.
                    objHSNExcel.RowIndex = i;

                    // The E cell's Tag is cast directly. A Tag of any other type throws
                    // InvalidCastException. A null Tag leaves the supplier invoice fields unset.
                    PartywisePurchageSummary pwInfo = (PartywisePurchageSummary)gridControl.CurrentWorksheet.Cells[Convert.ToString("E" + i)].Tag;
                    if (pwInfo != null)
                    {
                        objHSNExcel.Supp_Inv_Num = pwInfo.Supp_Inv_Num;
                        objHSNExcel.Supp_Inv_Date = pwInfo.Supp_Inv_Date;
                    }

                    PartySummaries.Add(objHSNExcel);
                }
            }
            // Both fields now point to the same list instance, so a change made through either one
            // is seen by the other.
            partyPurchases = PartySummaries;
        }
    }
}
