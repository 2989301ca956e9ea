/*
 * Three private helpers of the form, each guarded by its own null or count check.
 * ValidateSelectedParties passes the sheetNamelist field to SaveSheets once it grows past a
 * looked-up count. It shows a message when the code from the shared lastException field passes a
 * check against a looked-up string, then starts a new list. LoadSummaryRow reads three totals and
 * a name for one fileId from a table of gstr2bDataSet. PersistCurrentFile saves, then clears, the
 * shared StatusBar.ComputationForm when it is not empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        private void ValidateSelectedParties()
        {
            if (sheetNamelist != null)
            {
                if (InstanceHolder10910.GetCount(sheetNamelist) > ConstantLookup.ConstantLookup2(1147400))
                {
                    // lastException is passed by ref, so SaveSheets can replace the field whose
                    // code the next line checks.
                    bool bAddorGet = InstanceHost271.SaveSheets(SharedInstanceHolder2082.GetInstance(), sheetNamelist, ref lastException);
                    if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetExceptionCode(lastException), StringTable.LookupString(83806)))
                    {
                        DialogResult eDialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), StringTable.LookupString(116654), (MessageBoxButtons)ConstantLookup.ConstantLookup2(1147404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1147408));
                    }
                    // The list is replaced whether or not the save set an exception, so the names
                    // just passed to SaveSheets are not kept for the next call.
                    sheetNamelist = SingletonHolder22510.CreateList();
                }
            }
        }

        /// <summary>
        /// All four outputs are given looked-up defaults first, so every out parameter is set on
        /// every path, including when no row matches.
        /// </summary>
        private void LoadSummaryRow(string fileId, out string ShtConNameCorrected, out long TotalFileSummary, out long SumOfRetPrdList, out long TotalRecipients)
        {
            TotalFileSummary = ConstantLookup.ConstantLookup2(1147412);
            SumOfRetPrdList = ConstantLookup.ConstantLookup2(1147416);
            TotalRecipients = ConstantLookup.ConstantLookup2(1147420);
            ShtConNameCorrected = "";
            // The filter expression is built by concatenating fileId between two looked-up
            // strings.
            DataRow[] dFileDataSummary = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(gstr2bDataSet), StringTable.LookupString(99994)), SingletonHolder1359.Concat(StringTable.LookupString(123155), fileId, StringTable.LookupString(428322)));
            if (dFileDataSummary.Length > 0)
            {
                // Columns are read only when the row count equals the looked-up value. Any other
                // nonzero count takes the else branch with its own looked-up values, and zero rows
                // leave the defaults set above.
                if (dFileDataSummary.Length == ConstantLookup.ConstantLookup2(1147424))
                {
                    TotalFileSummary = SharedInstanceHolder330.ToInt64(Sentinel1792.GetItem(dFileDataSummary[ConstantLookup.ConstantLookup2(1147428)], StringTable.LookupString(52876)));
                    SumOfRetPrdList = SharedInstanceHolder330.ToInt64(Sentinel1792.GetItem(dFileDataSummary[ConstantLookup.ConstantLookup2(1147432)], StringTable.LookupString(100151)));
                    TotalRecipients = SharedInstanceHolder330.ToInt64(Sentinel1792.GetItem(dFileDataSummary[ConstantLookup.ConstantLookup2(1147436)], StringTable.LookupString(1064043)));
                    ShtConNameCorrected = InstanceHolder1607.ToText(Sentinel1792.GetItem(dFileDataSummary[ConstantLookup.ConstantLookup2(1147440)], StringTable.LookupString(100181)));
                }
                else
                {
                    TotalFileSummary = ConstantLookup.ConstantLookup2(1147444);
                    SumOfRetPrdList = ConstantLookup.ConstantLookup2(1147448);
                    TotalRecipients = ConstantLookup.ConstantLookup2(1147452);

                    ShtConNameCorrected = StringTable.LookupString(123181);
                }
            }
        }

        private void PersistCurrentFile()
        {
            if (Singletons.StatusBar.ComputationForm != null)
            {
                // Clear follows Save, so a later call finds the form empty and skips saving it
                // again.
                if (!InstanceHolder40316.IsEmpty(Singletons.StatusBar.ComputationForm))
                {
                    SingletonHolder10210.Save(Singletons.StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1147456), ConstantLookup.ConstantLookup2(1147460), ConstantLookup.ConstantLookup2(1147464) != 0);
                    InstanceHolder32016.Clear(Singletons.StatusBar.ComputationForm);
                }
            }
        }

    }
}
