// The waiting steps of Frm_AnnualReturn.NoteReturnEntries: the excess report and error report openers hand the
// reports values they have no entry for (Frm_GSTR9ShortExcessReport, Frm_GSTR9ErrReport), and the auto-calculated
// figures' empty value (AmberQuarryHolder.GetEmpty) is in no file.
namespace LORDADOR
{
    #region Namespace Refferences
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;
    using LORDADOR.selvinex;
    #endregion

    public partial class Frm_AnnualReturn : Form
    {
        partial void ShowExcessReportBody(object sender, EventArgs e)
        {
            // The excess report gets the same tick range and retryCount as the rest of the form,
            // so it covers the period currently loaded.
            Frm_GSTR9ShortExcessReport report = Singleton1566.Create();
            SingletonHolder10810.InitReport(report, timerStartTicks, timerEndTicks, retryCount, ConstantLookup.ConstantLookup2(882436));
            SelfHolder140.ShowDialog(report);
        }

        partial void OnResultGridCellClickBody(object sender, DataGridViewCellEventArgs e)
        {
            if (Singleton4123.GetColumnIndex(e) == InstanceHolder16315.GetIndex(ccse))
            {
                var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), InstanceHolder2446.GetRowIndex(e)));
                // The error report opens only for rows whose marker cell holds this value. Clicks
                // on other rows in this column do nothing.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927759))))), InstanceHolder19710.ToLiteral(StringTable.LookupString(68522))))
                {
                    Frm_GSTR9ErrReport report = Singleton2106.Create();
                    SingletonHolder16211.InitReport(report, timerStartTicks, timerEndTicks, retryCount, SharedInstanceHolder330.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927778)))), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(882808));
                    // The dialog is shown only when the report's data set has more tables than the
                    // lookup minimum and the selected table has rows. Otherwise the user gets a
                    // message instead of an empty report.
                    if (report.DS != null
                        && InstanceHolder2738.GetCount(Singleton2974.GetTables(report.DS)) > ConstantLookup.ConstantLookup2(882812)
                        && InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(report.DS), ConstantLookup.ConstantLookup2(882816)))) > ConstantLookup.ConstantLookup2(882820))
                    {
                        SelfHolder140.ShowDialog(report);
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(882824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(882828));
                    }
                    // The reference is cleared right after use, and no later code in this handler
                    // touches the report.
                    report = null;
                }
            }
            else if (Singleton4123.GetColumnIndex(e) == InstanceHolder16315.GetIndex(editColumn))
            {
                var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), InstanceHolder2446.GetRowIndex(e)));
                // An existence check runs only for rows whose type cell holds one of these two
                // values. It is given the row's two key cells and that type.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927789)))), StringTable.LookupString(109940))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927789)))), StringTable.LookupString(73218)))
                {
                    CheckRecordExists(SharedInstanceHolder330.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927778)))), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927808)))), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(927789)))));
                }
            }
        }

        private bool FetchAutoCalDetails()
        {
            bool result = ConstantLookup.ConstantLookup2(883056) != 0;
            int status = ConstantLookup.ConstantLookup2(883060);
            // Auto-calculated figures are requested only for these four retryCount values. Any
            // other value skips the portal and clears PendingError.
            if (retryCount == ConstantLookup.ConstantLookup2(883064) || retryCount == ConstantLookup.ConstantLookup2(883068) || retryCount == ConstantLookup.ConstantLookup2(883072) || retryCount == ConstantLookup.ConstantLookup2(883076))
            {
                string gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                int module = ConstantLookup.ConstantLookup2(883080);
                // The period text is a fixed prefix followed by retryCount plus a constant.
                int nextYear = retryCount + ConstantLookup.ConstantLookup2(883084);
                // The first module is tried first. A successful response returns at once, so the
                // second module is asked only when the first gives no success status.
                PendingError = SingletonHolder01911.GetAutoCalDetails(GlobalVariable.APIUserData, gstin, module, retryCount, SingletonHolder36011.Concat(StringTable.LookupString(118164), SingletonHolder0998.ToText(ref nextYear)), InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), out status, ConstantLookup.ConstantLookup2(883088) != 0);
                if (PendingError != null && SharedHolder1042.IsSecondarySource(SingletonHolder24313.GetStatus(PendingError), StringTable.LookupString(65617)))
                {
                    result = ConstantLookup.ConstantLookup2(883092) != 0;
                    AppendExportRow(Sentinel3953.GetData(PendingError), IntConverter.ToInt32(GraphFilter.Slice(SharedHolder3522.GetValue(Sentinel2063.GetInfo(PendingError)), ConstantLookup.ConstantLookup2(883096), ConstantLookup.ConstantLookup2(883100))), retryCount, ConstantLookup.ConstantLookup2(883104), ConstantLookup.ConstantLookup2(883108), ConstantLookup.ConstantLookup2(883112));
                    return result;
                }
                gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                module = ConstantLookup.ConstantLookup2(883116);
                nextYear = retryCount + ConstantLookup.ConstantLookup2(883120);
                // Same request against the second module. PendingError holds whichever response
                // came back last, so on success it is the one the row was built from.
                PendingError = SingletonHolder01911.GetAutoCalDetails(GlobalVariable.APIUserData, gstin, module, retryCount, SingletonHolder36011.Concat(StringTable.LookupString(118164), SingletonHolder0998.ToText(ref nextYear)), InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), out status, ConstantLookup.ConstantLookup2(883124) != 0);
                if (PendingError != null && SharedHolder1042.IsSecondarySource(SingletonHolder24313.GetStatus(PendingError), StringTable.LookupString(65617)))
                {
                    result = ConstantLookup.ConstantLookup2(883128) != 0;
                    AppendExportRow(Sentinel3953.GetData(PendingError), IntConverter.ToInt32(GraphFilter.Slice(SharedHolder3522.GetValue(Sentinel2063.GetInfo(PendingError)), ConstantLookup.ConstantLookup2(883132), ConstantLookup.ConstantLookup2(883136))), retryCount, ConstantLookup.ConstantLookup2(883140), ConstantLookup.ConstantLookup2(883144), ConstantLookup.ConstantLookup2(883148));
                    return result;
                }
                // Both modules failed, so PendingError is reset to the empty value. Callers
                // reading it afterwards then see no stale response from a failed attempt.
                result = ConstantLookup.ConstantLookup2(883152) != 0;
                PendingError = AmberQuarryHolder.GetEmpty();
            }
            else
            {
                result = ConstantLookup.ConstantLookup2(883156) != 0;
                PendingError = AmberQuarryHolder.GetEmpty();
            }
            return result;
        }

        private void LoadReturnData()
        {
            LstGSTR1B2BSep = Singleton2226.CreateList();
            B2BAInvoices = Singleton2226.CreateList();
            CDNRInvoices = Singleton2226.CreateList();
            CDNRAInvoices = Singleton2226.CreateList();
            EXPInvoices = Singleton2226.CreateList();
            CDNURInvoices = Singleton2226.CreateList();
            string period = InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel));
            // All six API counters get the same starting value in one chained assignment, and the
            // six lists above are replaced with new ones. The previous year's counts and invoices
            // therefore never leak into a new load.
            this.GSTR1B2BAPICount = (this.GSTR1B2BAAPICount = (this.GSTR1CDNRAPICount = (this.GSTR1CDNRAAPICount = (this.GSTR1EXPAPICount = this.GSTR1CDNURAPICount = ConstantLookup.ConstantLookup2(883160)))));
            string str = "";
            // Each ccoe entry adds its formatted month, then retryCount plus a constant, then a
            // separator. Three entries give three month-year pieces, each followed by the
            // separator, including the last. Unlike ProcessReturnEntries, every month gets the
            // same shifted year here.
            for (int i = ConstantLookup.ConstantLookup2(883164); i < InstanceHolder10910.GetCount(ccoe); i += ConstantLookup.ConstantLookup2(883172))
            {
                int value = IntConverter.ToInt32(ArrayAccessor.GetItem(ccoe, i));
                string month = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                value = retryCount + ConstantLookup.ConstantLookup2(883168);
                str = Singleton2515.Concat(str, month, SingletonHolder0998.ToText(ref value), StringTable.LookupString(150508));
            }
            // The preparation step runs before the extract request, so anything it sets up is in
            // place when the request starts.
            TextNormalizer.Prepare(StringTable.LookupString(927825), StringTable.LookupString(54827));
            // One request covers every month built into str, rather than one request per month.
            SharedHolder188.FetchExtracts(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), ConstantLookup.ConstantLookup2(883176), retryCount, str, period);
        }
    }
}
