using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using WebControlCS;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The screen's entry point of Frm_Gstr2BReportShow and the filing status it shows. Its grid fill
    // FillDetailGrid is Frm_Gstr2BReportShow.cs's tree fill; the amendment checks it runs wait in .ProcessGstr2bData.cs.
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Entry point for the screen. The first four arguments go into periodFromKey, periodToKey,
        /// pageIndex and pageSize, in that order, and every register, fetch and status call below
        /// passes them back in that same order. The header labels are filled first. The statement
        /// is then loaded and checked only when both the query and its data are present. The filing
        /// status is shown in every case.
        /// </summary>
        public void Sendoption(Int64 AsseesseeId, Int64 PremiseId, Int32 Fyear, Int32 MonthId, GSTR2B_GetAllDetails GetDataGstr2b)
        {
            Singletons.ComboLoader.SetText(summaryLabel, "");
            periodFromKey = AsseesseeId;
            periodToKey = PremiseId;
            pageIndex = Fyear;
            pageSize = MonthId;
            detailsQuery = GetDataGstr2b;
            Singletons.ComboLoader.SetText(cessLabel, Singletons.Singleton2336.GetFirmName());
            Singletons.ComboLoader.SetText(totalValueLabel, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.SetText(returnPeriodLabel, Singletons.TextNormalizer.ShowFormDefaults(Fyear));
            Singletons.ComboLoader.SetText(titleLabel, Singletons.TextNormalizer.GetMonthName(MonthId));
            LoadLookupTable();
            // The wait indicator stays open through the amendment checks, which may prompt the
            // user and fetch further periods. It is closed only at the end of this method.
            Singletons.StatusBar.ShowWait();
            Singletons.StatusBar.SetWaitCaption(Singletons.StringTable.LookupString(70968));
            Singletons.StatusBar.SetWaitDescription(Singletons.StringTable.LookupString(53112));
            Singletons.Sentinel017.SetText(searchTextBox, Singletons.ValueHandler.GetText(summaryColumn7));
            Singletons.TextNormalizer.SetDefaultPosition(this);
            SetB2bColumnHeaders();
            // With no query, or no data behind it, the grid stays unfilled and the amendment
            // checks are skipped. Only the filing status is loaded.
            if (GetDataGstr2b != null)
            {
                if (Singletons.Holder131.GetData(GetDataGstr2b) != null)
                {
                    FillDetailGrid(Singletons.ConstantLookup.ConstantLookup2(438592) != 0);
                    // The wait indicator is reopened with a new description because the checks
                    // that follow read both registers and may fetch periods.
                    Singletons.StatusBar.ShowWait();
                    Singletons.StatusBar.SetWaitCaption(Singletons.StringTable.LookupString(70968));
                    Singletons.StatusBar.SetWaitDescription(Singletons.StringTable.LookupString(584620));
                    ProcessGstr2bData();
                }
            }
            // This runs whether or not statement data was present.
            ShowSummary();
            Singletons.StatusBar.CloseWait();
        }

        /// <summary>
        /// Fetches the filing status for the selection and shows it on treeLabel. There are three
        /// outcomes. If the error code matches the expected value and the named status table has
        /// rows, the label visibility is set one way, and its text is set only in one login mode.
        /// If the code matches but no usable table comes back, visibility is set from another
        /// constant. If the code does not match, visibility is set, and the handler's message is
        /// both logged and shown to the user.
        /// </summary>
        private void ShowSummary()
        {
            DataSet GstDatasetStatus = Singletons.SelfHolder010.GetReturnStatus(Singletons.SharedInstanceHolder039.CreateApiControl(), periodFromKey, periodToKey, pageIndex, pageSize, (GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(439036), (GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(439040), ref errorHandler);
            // errorHandler is passed by ref into the status call, and its code is read only after
            // that call returns.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetErrorCode(errorHandler), Singletons.StringTable.LookupString(83806)))
            {
                if (GstDatasetStatus != null)
                {
                    DataTable GstTblStatus = Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(GstDatasetStatus), Singletons.StringTable.LookupString(587317));
                    if (GstTblStatus != null)
                    {
                        if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(GstTblStatus)) > Singletons.ConstantLookup.ConstantLookup2(439044))
                        {
                            // In other login modes the label keeps whatever text it already had,
                            // while its visibility is still set.
                            if ((int)Singletons.SingletonHolder15712.GetLoginMode() == Singletons.ConstantLookup.ConstantLookup2(439048))
                            {
                                Singletons.ComboLoader.SetText(treeLabel, Singletons.Singleton2515.Concat(Singletons.StringTable.LookupString(587354), Singletons.Sentinel2932.GetMonthText(Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(GstTblStatus), Singletons.ConstantLookup.ConstantLookup2(439052)), Singletons.StringTable.LookupString(425305)))), Singletons.StringTable.LookupString(425324), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(GstTblStatus), Singletons.ConstantLookup.ConstantLookup2(439056)), Singletons.StringTable.LookupString(425337)))));
                            }
                            Singletons.SingletonHolder3259.SetVisible(treeLabel, Singletons.ConstantLookup.ConstantLookup2(439060) != 0);
                            return;
                        }
                    }
                }
                Singletons.SingletonHolder3259.SetVisible(treeLabel, Singletons.ConstantLookup.ConstantLookup2(439064) != 0);
                return;
            }
            Singletons.SingletonHolder3259.SetVisible(treeLabel, Singletons.ConstantLookup.ConstantLookup2(439068) != 0);
            Singletons.SingletonHolder23811.WriteLog(Singletons.InstanceHolder03314.GetMessage(errorHandler));
            Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(errorHandler), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(439072), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(439076));
        }
    }
}
