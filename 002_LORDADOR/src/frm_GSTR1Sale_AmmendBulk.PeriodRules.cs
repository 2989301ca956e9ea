using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControlCSGST;
namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        // Steps of .RuleErrorReports (partial void here, declared in frm_GSTR1Sale_AmmendBulk.Members.PartywiseSummaries.cs):
        // each filters partySales through the Matches member of a closure class (PeriodCapture,
        // SaleDateFilterState, RangeCapture) whose lambda body no file holds.
        /// <summary>
        /// The period dates are filled by ref before filtering because period.Matches reads them.
        /// The empty catch discards any failure, so records updated before it keep the new status
        /// and the rest keep the old one.
        /// </summary>
        partial void ClearAmendmentFlags()
        {
            var period = new PeriodCapture();
            SharedHolder0332.GetPeriodDates(periodTo, periodFrom, ref period.StartDate, ref period.EndDate);
            try
            {
                var sales = partySales.Where(period.Matches).ToList();
                if (sales != null && sales.Count > ConstantLookup.ConstantLookup2(997124))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997128) != 0;
                    foreach (var item in sales)
                    {
                        Sentinel2833.SetStatusCode(item, ConstantLookup.ConstantLookup2(997132));
                        SingletonHolder40511.SetStatusText(item, StringTable.LookupString(518803));
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Fills the dates by ref the same way as ClearAmendmentFlags and uses the same empty
        /// catch. It shares both messages with the ninth check.
        /// </summary>
        partial void ReportEighthRuleErrors()
        {
            var state = new SaleDateFilterState();
            SharedHolder0332.GetPeriodDates(periodTo, periodFrom, ref state.FromDate, ref state.ToDate);
            try
            {
                var invalidSales = partySales.Where(state.Matches).ToList();
                if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997224))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997228) != 0;
                    foreach (var item in invalidSales)
                    {
                        var column = StringTable.LookupString(482920);
                        int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997232);
                        errorList.CellList.Add(String.Concat(column, row.ToString()));
                    }
                    Tag308.WriteErrors(errorList, StringTable.LookupString(1025961), StringTable.LookupString(1025998), ConstantLookup.ConstantLookup2(997236) != 0, ConstantLookup.ConstantLookup2(997240) != 0);
                }
            }
            catch { }
        }

        /// <summary>
        /// Works like the eighth check but uses RangeCapture and a different column. Cells appended
        /// before a failure stay in errorList.
        /// </summary>
        partial void ReportNinthRuleErrors()
        {
            var range = new RangeCapture();
            SharedHolder0332.GetPeriodDates(periodTo, periodFrom, ref range.PeriodStart, ref range.PeriodEnd);
            try
            {
                var invalidSales = partySales.Where(range.Matches).ToList();
                if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997244))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997248) != 0;
                    foreach (var item in invalidSales)
                    {
                        var column = StringTable.LookupString(482923);
                        int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997252);
                        errorList.CellList.Add(String.Concat(column, row.ToString()));
                    }
                    Tag308.WriteErrors(errorList, StringTable.LookupString(1025961), StringTable.LookupString(1025998), ConstantLookup.ConstantLookup2(997256) != 0, ConstantLookup.ConstantLookup2(997260) != 0);
                }
            }
            catch { }
        }
    }
}
