using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // SubmitPendingReturns, CheckPendingData and ReconcileGstr3b of .StartDataSync (which waits):
    // APIUtility's yearly download (.Gstr3bYearly, .Gstr1YearlyReportAsyncReads, .Gstr1AmendmentAsyncReads, .YearlyReportCallbacks) ends in CheckPendingData.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Nothing is saved unless the summary check passes. When it fails, the method stops before
        /// any API count is stored.
        /// </summary>
        private void SubmitPendingReturns(int Gstfyear)
        {
            DataReady = Objcgstr3BHelper.IsCheckFalse();
            if (!DataReady)
            {
                MessageBox.Show("Json not generated, Please check the values in Summary", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Each block below handles one return type or section. It sets that section's API
            // count to the number of queued periods and saves one usage record listing those
            // periods. A section with no queued periods keeps its previous API count, and
            // CheckPendingData compares against that value.
            List<PendingJsons> Filterlist = new List<PendingJsons>();
            int i;
            string syncmonth = "";
            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR3B).ToList();
            // This logs GSTR3BAPICount as it stood before this pass, meaning the value set by
            // ReconcileGstr3b, not the filtered count assigned a few lines below.
            Object[] parameters = new Object[] { "FY: ", Gstfyear, "Total GSTR3B monthwise API upload data count : ", Convert.ToString(GSTR3BAPICount) };
            LORDADOR.Full_report.LogMessage(string.Concat(parameters), GlobalVariable.FilePath);
            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    syncmonth = "";
                    GSTR3BAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        // Builds the period list with a trailing separator. For example, two
                        // entries "042023" and "052023" give "042023, 052023, ".
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    // Convert.ToInt16 returns 0 for a null selection and throws OverflowException
                    // if the selected value is above 32767.
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }

            // The single & evaluates both comparisons. With bools the result matches &&.
            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2B).ToList();

            Object[] parameters1 = new Object[] { "FY: ", Gstfyear, "Total GSTR1b2bmonthwise API upload data count : ", Convert.ToString(GSTR1B2BAPICount) };
            LORDADOR.Full_report.LogMessage(string.Concat(parameters1), GlobalVariable.FilePath);


            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    syncmonth = "";
                    GSTR1B2BAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2CL).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    syncmonth = "";
                    GSTR1B2CLAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            // syncmonth is cleared before every section so periods from one section never appear
            // in the next section's record.
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2CS).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1B2CSAAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.EXPORT).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1EXPAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.AT).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1ATAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.TXPD).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1TXPDAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.CDNR).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1CDNRAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.CDNUR).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1CDNURAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.SUMMARY).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1SumAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2BA).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1B2BAAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }

            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2CLA).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1B2CLAAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.EXPORTA).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1EXPAAPICount = Filterlist.Count;
                    Object[] parameters3 = new Object[] { "FY: ", Gstfyear, "Total GSTR1exporta Count: ", Convert.ToString(GSTR1EXPAAPICount) };
                    LORDADOR.Full_report.LogMessage(string.Concat(parameters3), GlobalVariable.FilePath);
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.CDNRA).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1CDNRAAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
            syncmonth = "";

            Filterlist = bmba.Where(e => e.objType == ReturnType.GSTR1 & e.objSection == ReturnModule.B2CSA).ToList();

            if (Filterlist != null)
            {
                if (Filterlist.Count > 0)
                {
                    GSTR1B2CSANAPICount = Filterlist.Count;
                    for (i = 0; i < Filterlist.Count; i++)
                    {
                        syncmonth = string.Concat(syncmonth, Filterlist[i].ReturnPd, ", ");
                    }
                    objWebGstBLLC.SaveGstAPIDataCount(GlobalVariable.APIUserData, Convert.ToInt16(cmbGSTINNo.SelectedValue), 2, Gstfyear, syncmonth, objWebGstBLLC.GetAPIFYear(Convert.ToInt16(cmbGSTINNo.SelectedValue)), chkoneBulkDownload.Checked);
                }
            }
        }
        /// <summary>
        /// This proceeds only when every section's count equals its API count. The B2CSA pair is
        /// tested first on its own, and the remaining sections are tested together. If any pair
        /// differs, the method does nothing, so it can be called repeatedly until all sections
        /// agree.
        /// </summary>
        public void CheckPendingData()
        {
            if (GSTR1B2CSACount == GSTR1B2CSANAPICount)
            {
                if (GSTR3BAPICount == GSTR3BCount && GSTR1B2BAPICount == GSTR1B2BCount && GSTR1B2CLAPICount == GSTR1B2CLCount && GSTR1B2CSAAPICount == GSTR1B2CSCount && GSTR1EXPAPICount == GSTR1EXPCount && GSTR1ATAPICount == GSTR1ATCount && GSTR1TXPDAPICount == GSTR1TXPDCount && GSTR1CDNRAPICount == GSTR1CDNRCount && GSTR1CDNURCount == GSTR1CDNURAPICount && GSTR1SumCount == GSTR1SumAPICount && GSTR1B2BACount == GSTR1B2BAAPICount && GSTR1B2CLACount == GSTR1B2CLAAPICount && GSTR1EXPAAPICount == GSTR1EXPACount && GSTR1CDNRACount == GSTR1CDNRAAPICount)
                {
                    // The pending list is rebuilt from scratch. Each method below re-adds the
                    // periods that are still missing after the latest download, so entries that
                    // have since been filled drop out.
                    bmba = new List<PendingJsons>();
                    bool blnFlag;

                    // The flags returned here are overwritten one after another and never checked.
                    // Only the contents of bmba decide what happens next.
                    blnFlag = ReconcileGstr3b(Gstr3bResults);
                    blnFlag = ProcessB2bReturns(LstGSTR1B2B);
                    blnFlag = ProcessB2clReturns(LstGSTR1B2CL);
                    blnFlag = ProcessB2csReturns(B2csResults);
                    blnFlag = ProcessB2csaReturns(LstGSTR1B2CSA);
                    blnFlag = ProcessB2cOtherReturns(LstGSTR1EXP);
                    blnFlag = ProcessB2cSmallReturns(Gstr1AdvanceList);
                    blnFlag = BuildTotalsRows(Gstr1TaxPaidList);
                    blnFlag = BuildSecondTotalsRows(CdnrResults);
                    blnFlag = BuildThirdTotalsRows(LstGSTR1CDNUR);
                    blnFlag = BuildSummaryOutwardRows(LstGSTR1Summary);
                    blnFlag = ApplyRowFilterOne(LstGSTR1B2BA);
                    blnFlag = ApplyRowFilterTwo(LstGSTR1B2CLA);
                    blnFlag = ApplyRowFilterThree(LstGSTR1EXPA);
                    blnFlag = ApplyRowFilterFour(GstrCdnrAmendedList);

                    if (bmba != null)
                    {
                        if (bmba.Count > 0)
                        {
                            // Retries are capped. If RetryCount starts at 0, the first and second
                            // rounds that still have pending periods resubmit. The third closes
                            // the form, whether or not anything is still pending.
                            RetryCount = RetryCount + 1;
                            if (RetryCount < 3)
                            {
                                SubmitPendingReturns(RetryCount);
                                return;
                            }
                            this.Close();
                            return;
                        }
                    }
                    // When nothing remains pending, the form closes here instead of rendering the
                    // report.
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Queues every period in the financial year bmak, up to the period bmaz, for which the
        /// GSTR3B data is missing or empty. It always returns true.
        /// </summary>
        private bool ReconcileGstr3b(List<GSTNResultOfGSTR3B_GETTOTAL> glstgst)
        {
            bool blnFlag = true;
            string returnPd = "";

            ArrayList elstreturnpd = new ArrayList();

            // The month list depends on whether the year equals GlobalVariable.EachRequestPeriod.
            // Each list must hold values that convert to month numbers 1 to 12.
            if (bmak == GlobalVariable.EachRequestPeriod)
            {
                elstreturnpd = primaryRows;
            }
            else
            {
                elstreturnpd = secondaryRows;
            }

            // Both counters are reset so that queuing a period repeatedly does not add onto the
            // totals from an earlier pass.
            GSTR3BCount = GSTR3BAPICount = 0;
            for (int i = 0; i < elstreturnpd.Count; i++)
            {
                if (!IsLaterThanPeriod(bmak, elstreturnpd[i]))
                {
                    int monthId = Convert.ToInt32(elstreturnpd[i]);
                    string monthText;

                    // Month numbers are padded to two digits so both period strings have a fixed
                    // width.
                    if (monthId < 10)
                    {
                        monthText = "0" + Convert.ToString(monthId);
                    }
                    else
                    {
                        monthText = Convert.ToString(monthId);
                    }

                    // The financial year starts in April, so January to March fall in the next
                    // calendar year. With bmak 2023, month 2 gives "022024" and month 11 gives
                    // "112023".
                    if (monthId < 4)
                    {
                        returnPd = monthText + Convert.ToString(bmak + 1);
                    }
                    else
                    {
                        returnPd = monthText + Convert.ToString(bmak);
                    }

                    // This builds the same period as YYYYMM so it can be compared as a number.
                    // With bmak 2023, month 2 gives 202402 and month 11 gives 202311. The MMYYYY
                    // form would not sort in date order, because "022024" is less than "112023"
                    // even though it comes later.
                    string syncMonthData;

                    if (monthId >= 4)
                    {
                        syncMonthData = Convert.ToString(bmak) + monthText;
                    }
                    else
                    {
                        syncMonthData = Convert.ToString(bmak + 1) + monthText;
                    }

                    // Periods after the cutoff bmaz are skipped. Periods in between are the ones
                    // checked below.
                    if (Convert.ToInt32(syncMonthData) <= Convert.ToInt32(bmaz))
                    {
                        // Only the first row for a period is inspected, so any further rows with
                        // the same ret_period are ignored.
                        var useresctpt = glstgst.Where(e => e.ret_period == returnPd).ToList();
                        if (useresctpt != null && useresctpt.Count > 0)
                        {
                            // A period counts as empty when there is no taxable value, or when all
                            // four tax amounts are empty. A period where only some tax amounts are
                            // present is treated as filled.
                            if (string.IsNullOrEmpty(useresctpt[0].tovalue) || (string.IsNullOrEmpty(useresctpt[0].igst) && string.IsNullOrEmpty(useresctpt[0].cgst) && string.IsNullOrEmpty(useresctpt[0].sgst) && string.IsNullOrEmpty(useresctpt[0].cess)))
                            {
                                bool isvalid = IsValidRecord(glstgst, useresctpt[0]);
                                GSTR3BAPICount = GSTR3BAPICount + 1;
                                AddPendingReturn(bmak, monthId, returnPd, ReturnType.GSTR3B, ReturnModule.Empty);
                            }
                        }
                        else
                        {
                            // A period with no row at all in the loaded data is queued the same
                            // way as an empty one.
                            GSTR3BAPICount = GSTR3BAPICount + 1;
                            AddPendingReturn(bmak, monthId, returnPd, ReturnType.GSTR3B, ReturnModule.Empty);
                        }
                    }
                }
            }

            return blnFlag;
        }
    }
}
