/*
 * Queues GSTR-3B requests through AddPendingJson for months of the selected report period,
 * filtered by ShouldProcessPeriod and CutoffValue. The month list comes from PrimaryRecords or
 * SecondaryRecords, depending on how ReportPeriod compares with a looked-up constant. An entry in
 * the supplied list with the same return period either suppresses the request for that month or is
 * taken out of the list before the request is queued. GSTR3BCount and GSTR3BAPICount are reset on
 * every call, and GSTR3BAPICount ends equal to the number of AddPendingJson calls made.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using System.Data.OleDb;
using LORDADOR.selvinex;
using LORDADOR.Class;
using System.Net.NetworkInformation;
using Ionic.Zip;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region Private Method

        /// <summary>
        /// Changes the caller's list: for each queued month that had matching entries, the first
        /// such entry is removed.
        /// </summary>
        private bool QueueGstr3bItems(List<GSTNResultOfGSTR3B_GETTOTAL> a)
        {
            bool b = true;
            #region Declaration
            string strReturnPeriod = "";
            ArrayList alMonth = new ArrayList();
            if (ReportPeriod == ConstantLookup.ConstantLookup2(290528))
            {
                alMonth = PrimaryRecords;
            }
            else
            {
                alMonth = SecondaryRecords;
            }
            // Resetting both counters first means the totals describe only this call.
            GSTR3BCount = GSTR3BAPICount = 0;
            #endregion Declaration
            for (int i = 0; i < alMonth.Count; i++)
            {
                // Only months for which ShouldProcessPeriod returns false go on; each item is
                // passed through Convert.ToInt32, so it must be numeric.
                if (!ShouldProcessPeriod(ReportPeriod, alMonth[i]))
                {
                    int month = Convert.ToInt32(alMonth[i]);
                    // Months 1 to 3 belong to the calendar year after ReportPeriod, so
                    // ReportPeriod 2023 with month 2 gives year 2024, while month 4 keeps 2023.
                    if (month < 4)
                    {
                        strReturnPeriod = month.ToString(StringTable.LookupString(73135)) + (ReportPeriod + 1).ToString();
                    }
                    else
                    {
                        strReturnPeriod = month.ToString(StringTable.LookupString(73135)) + ReportPeriod.ToString();
                    }
                    string st;
                    if (month >= 4)
                    {
                        st = ReportPeriod.ToString();
                    }
                    else
                    {
                        st = (ReportPeriod + 1).ToString();
                    }
                    // The year string followed by the formatted month is parsed as one integer, so
                    // any month later than CutoffValue is not queued; CutoffValue must also parse
                    // as an integer.
                    if (Convert.ToInt32(st + month.ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                    {
                        var linqlstGref = a.Where(x => x.ret_period == strReturnPeriod).ToList();
                        if (linqlstGref != null)
                        {
                            if (linqlstGref.Count > 0)
                            {
                                var first = linqlstGref[0];
                                // If the first entry for this return period passes any of these
                                // checks, the month is skipped, with nothing queued and nothing
                                // removed from the list.
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder16811.hbun(first), StringTable.LookupString(65617))
                                    || EmberRidgeHolder.hgbp(first) != null
                                    && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(71661))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(465107))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(first))), StringTable.LookupString(71723))))
                                {
                                    continue;
                                }
                                // The entry removed is the same first match tested above.
                                bool blRemoved = a.Remove(a.Where(x => x.ret_period == strReturnPeriod).ToList()[0]);
                                GSTR3BAPICount += 1;
                                AddPendingJson(ReportPeriod, month, strReturnPeriod, GSTUtility.ReturnType.GSTR3B, GSTUtility.ReturnModule.GSTR1);
                                continue;
                            }
                        }
                        // A month with no entry in the list is queued as well.
                        GSTR3BAPICount += 1;
                        AddPendingJson(ReportPeriod, month, strReturnPeriod, GSTUtility.ReturnType.GSTR3B, GSTUtility.ReturnModule.GSTR1);
                    }
                }
            }
            return b;
        }
        #endregion Private Method
    }
}
