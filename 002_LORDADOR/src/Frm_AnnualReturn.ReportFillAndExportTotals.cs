/*
 * Loads, accumulates and saves four export and SEZ tax totals for an annual return, keeping them
 * as untyped values in gstr2aCache under four fixed keys. LoadAndFillReport reads the stored
 * totals from the first row of the fetched data set into the cache. It then writes each one,
 * zero-suppressed, into the web page element whose id gstr3bCache maps from the same key.
 * AccumulateExportTotals adds invoice tax sums parsed from GSTR1 export JSON onto the cached
 * values. PostReversalData stores the sheet rows under an XML filter for client, branch and year,
 * then saves the same four cached totals as an other-reversals record.
 */
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WebtelException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Two saves run in sequence. The sheet rows go through DMLGSTR9_bak with the filter XML,
        /// then SubmitExportRows runs. After that the cached totals are copied into a new annexure
        /// object, saved, and passed to SaveFiledRerurn, which can report an error through
        /// lastException.
        /// </summary>
        partial void PostReversalData()
        {
            ArrayList alForm8 = sheetRows;
            StringBuilder sbMNM = new StringBuilder();
            // The filter uses timerStartTicks, timerEndTicks and retryCount as client id, branch
            // id and year, the same three values later set on the reversal record, so both saves
            // carry the same identifiers.
            sbMNM.Append("<MNMFilters><Client_Id>");
            sbMNM.Append(timerStartTicks);
            sbMNM.Append("</Client_Id><Client_BranchId>");
            sbMNM.Append(timerEndTicks);
            sbMNM.Append("</Client_BranchId><Year>");
            sbMNM.Append(retryCount);
            sbMNM.Append("</Year></MNMFilters>");

            int result = GSTR9_bak_BLL.DMLGSTR9_bak(alForm8, Convert.ToString(sbMNM));
            SubmitExportRows();
            GSTBLL.GST_Annexure_BLL MNMParameter = new GST_Annexure_BLL();
            MNMParameter.Data_GST_9OtherReversals.Client_Id = timerStartTicks;
            MNMParameter.Data_GST_9OtherReversals.Client_BranchId = timerEndTicks;
            MNMParameter.Data_GST_9OtherReversals.Year = retryCount;
            MNMParameter.Data_GST_9OtherReversals.Section = "SECTION_CODE";
            // EnitiDecimal turns each untyped cached value back into a decimal; AP and AQ feed the
            // two export fields, AS and AT the two SEZ fields.
            MNMParameter.Data_GST_9OtherReversals.Export_Total = EntitiUitility.EnitiDecimal(gstr2aCache[ "AP_GST_Amount_Raw_"]);
            MNMParameter.Data_GST_9OtherReversals.Export_Total_NotPaidTax = EntitiUitility.EnitiDecimal(gstr2aCache[ "AQ_GST_Amount_Raw_"]);
            MNMParameter.Data_GST_9OtherReversals.SEZ_Total = EntitiUitility.EnitiDecimal(gstr2aCache[ "AS_GST_Amount_Raw_"]);
            MNMParameter.Data_GST_9OtherReversals.SEZ_NotTotal = EntitiUitility.EnitiDecimal(gstr2aCache[ "AT_GST_Amount_Raw_"]);
            MNMParameter.Save();
            bool response = GSTRFileReturn_BLL.SaveFiledRerurn(MNMParameter, ref lastException);
        }

        private void LoadAndFillReport()
        {
            annexureBll = new GST_Annexure_BLL();
            // The fetch reports its outcome through lastException; annexureBll is needed only for
            // this call and is cleared right after.
            DataSet ds = GSTR9_bak_BLL.GetAllGSTR9_bak(annexureBll, timerStartTicks, timerEndTicks, retryCount,ref lastException);
            annexureBll = null;
            // Only when lastException matches this marker are the totals loaded; any other value
            // leaves both the cache and the page unchanged.
            if (LORDADORUtility.CompareString(EntitiUitility.EnitiString(lastException), "WIG") == true)
            {
                if (ds != null)
                {
                    // Reads only the first row of the first table, so the data set must hold at
                    // least one row; each column lands under the key that PostReversalData later
                    // saves.
                    gstr2aCache[ "AP_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(ds.Tables[ 0].Rows[ 0][ "Total"]);
                    gstr2aCache[ "AQ_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(ds.Tables[ 0].Rows[ 0][ "NotPaid"]);
                    gstr2aCache[ "AS_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(ds.Tables[ 0].Rows[ 0][ "SEZTotal"]);
                    gstr2aCache[ "AT_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(ds.Tables[ 0].Rows[ 0][ "SEZNotPaid"]);

                    System.Windows.Forms.HtmlDocument doc = webBrowser.Document;
                    HtmlElement elm;
                    decimal amount;
                    // gstr3bCache maps each amount key to the id of the page input that shows it;
                    // a missing element is skipped without failing, and the cached value is still
                    // kept.
                    elm = doc.GetElementById(Convert.ToString(gstr3bCache[ "AP_GST_Amount_Raw_"]));
                    if (elm != null)
                    {
                        amount = EntitiUitility.EnitiDecimal(gstr2aCache[ "AP_GST_Amount_Raw_"]);
                        // The amount is passed by ref and formatted with Zeostring before being
                        // written as the input's Value.
                        elm.SetAttribute("Value", Zeosource.GSTZeroSupressedAmount(ref amount, Zeostring));
                    }
                    elm = doc.GetElementById(Convert.ToString(gstr3bCache[ "AQ_GST_Amount_Raw_"]));
                    if (elm != null)
                    {
                        amount = EntitiUitility.EnitiDecimal(gstr2aCache[ "AQ_GST_Amount_Raw_"]);
                        elm.SetAttribute("Value", Zeosource.GSTZeroSupressedAmount(ref amount, Zeostring));
                    }
                    elm = doc.GetElementById(Convert.ToString(gstr3bCache[ "AS_GST_Amount_Raw_"]));
                    if (elm != null)
                    {
                        amount = EntitiUitility.EnitiDecimal(gstr2aCache[ "AS_GST_Amount_Raw_"]);
                        elm.SetAttribute("Value", Zeosource.GSTZeroSupressedAmount(ref amount, Zeostring));
                    }
                    elm = doc.GetElementById(Convert.ToString(gstr3bCache[ "AT_GST_Amount_Raw_"]));
                    if (elm != null)
                    {
                        amount = EntitiUitility.EnitiDecimal(gstr2aCache[ "AT_GST_Amount_Raw_"]);
                        elm.SetAttribute("Value", Zeosource.GSTZeroSupressedAmount(ref amount, Zeostring));
                    }

                    // Visibility and the save button are updated only after all four values are
                    // written.
                    ApplyElementVisibility();
                    ShowSaveButton(true);
                }
            }
        }
        /// <summary>
        /// Adds to the cached totals and does not replace them, so values already loaded or
        /// accumulated stay in the sums. WPAY invoices passing IsExpInvAboveUpper add their item
        /// iamt sum to AP and their samt sum to AQ. WOPAY invoices passing IsExpInvAboveUpperAlt
        /// add iamt only to AS, and AT is never touched. For example, one WPAY invoice with items
        /// of iamt 100 and 50 raises AP by 150.
        /// </summary>
        private void AccumulateExportTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> values)
        {
            IEnumerator<LORDADOR.selvinex.GSTNResultOfGSTR1Total> enumerator = values.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total itemGSTR1Total = enumerator.Current;
                    // expdata holds JSON for an array of export entries, which are then split by
                    // exptype.
                    LORDADOR.selvinex.GSTR1ExportData[] exportArray = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1ExportData[]>(itemGSTR1Total.expdata);
                    var exportExInvoice = exportArray.Where<LORDADOR.selvinex.GSTR1ExportData>(x => x.exptype == "WPAY").ToList();
                    foreach (var itemInvoice in exportExInvoice)
                    {
                        var result = itemInvoice.inv.Where(IsExpInvAboveUpper);

                        foreach (LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv in result)
                        {
                            gstr2aCache[ "AP_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(gstr2aCache[ "AP_GST_Amount_Raw_"]) + EntitiUitility.EnitiDecimal(gSTR1ExpInv.items.Sum((LORDADOR.selvinex.GSTR1items x) => x.iamt));
                            gstr2aCache[ "AQ_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(gstr2aCache[ "AQ_GST_Amount_Raw_"]) + EntitiUitility.EnitiDecimal(gSTR1ExpInv.items.Sum((LORDADOR.selvinex.GSTR1items x) => x.samt));

                        }
                    }
                    // The same JSON is parsed a second time to get the WOPAY entries.
                    exportExInvoice = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1ExportData[]>(itemGSTR1Total.expdata).Where<LORDADOR.selvinex.GSTR1ExportData>(x => x.exptype == "WOPAY").ToList();
                    foreach (var itemInvoice in exportExInvoice)
                    {
                        var result = itemInvoice.inv.Where(IsExpInvAboveUpperAlt);
                        foreach (LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv in result)
                        {
                            gstr2aCache[ "AS_GST_Amount_Raw_"] = EntitiUitility.EnitiDecimal(gstr2aCache[ "AS_GST_Amount_Raw_"]) + EntitiUitility.EnitiDecimal(gSTR1ExpInv.items.Sum((LORDADOR.selvinex.GSTR1items x) => x.iamt));

                        }
                    }
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when parsing throws, as
                // foreach would.
                enumerator.Dispose();
            }
        }
    }
}
