// The two handlers of FrmGSTR2DrCrComparisonNew that make the period's register again and reload the grids.
// OnNewTransactionClick hands the party form GSTUtility.TransactionType's SalesPurchaseRegister, while
// Frm_UndefinedParty.SendOption takes the program's own TransactionType, which has no such value;
// OnSelectGroupClick and its two saves wait for DetailsSaver's CreateFromDownload, CreateAdjustmentFromDownload
// and CreateWithoutDownload (which make the period's note register from the downloaded CDNR table) and
// GlobalVariable.SetShowUnProcess, which no file holds. Nothing joins either handler, so the whole part waits.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        private void OnNewTransactionClick(object sender, EventArgs e)
        {
            Frm_UndefinedParty FrmParty = new Frm_UndefinedParty();
            FrmParty.SendOption(PeriodFrom, PeriodTo, currentYear, currentMonth, GSTUtility.TransactionType.SalesPurchaseRegister);
            DialogResult Result = FrmParty.ShowDialog();
            // Success is read from the form's own flag, not from the dialog result.
            if (FrmParty.IsSuccess)
            {
                StatusBar.Reset();
                StatusBar.SetMessage(StringTable.LookupString(70968));
                StatusBar.SetDetail(StringTable.LookupString(53112));
                LoadRegisterData(InstanceHolder3647.GetCurrentIndex());
                StatusBar.SetMessage(StringTable.LookupString(438629));
                // Grids are rebuilt only when the reload returned register rows.
                if (purchaseRegisterRows.Count > 0)
                {
                    TextNormalizer.ShowInfo(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    PopulateComparisonGrids();
                    TextNormalizer.ShowInfo(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
                StatusBar.Complete();
            }

        }

        private void OnSelectGroupClick(object sender, EventArgs e)
        {
            FrmSelect2AOption Select2AOpt = new FrmSelect2AOption();
            Select2AOpt.ShowGroup = 0; // For Against Tab
            GlobalVariable.SetShowUnProcess(Select2AOpt);
            if (Select2AOpt.ShowDialog() == DialogResult.OK)
            {

                // Three return categories save register records and one saves adjustments. Any
                // other category closes the dialog without saving or reloading.
                if ((int)SingletonHolder15712.GetReturnCategory() == ConstantLookup.ConstantLookup2(1076916) || (int)SingletonHolder15712.GetReturnCategory() == ConstantLookup.ConstantLookup2(1076920) || (int)SingletonHolder15712.GetReturnCategory() == ConstantLookup.ConstantLookup2(1076924))
                {

                    if (SaveRegisterRecord(Select2AOpt.Radio))
                    {

                        StatusBar.Reset();
                        StatusBar.SetMessage(StringTable.LookupString(70968));
                        StatusBar.SetDetail(StringTable.LookupString(53112));
                        LoadRegisterData(InstanceHolder3647.GetCurrentIndex());
                        StatusBar.SetMessage(StringTable.LookupString(438629));
                        if (purchaseRegisterRows.Count > 0)
                        {
                            TextNormalizer.ShowInfo(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                            PopulateComparisonGrids();
                            TextNormalizer.ShowInfo(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                        }
                        StatusBar.Complete();
                        // The header summary is refreshed only after the grids and status bar have
                        // finished.
                        LoadHeaderSummary();

                    }

                }
                else if ((int)SingletonHolder15712.GetReturnCategory() == ConstantLookup.ConstantLookup2(1076932))
                {

                    if (SaveRegisterAdjustment(Select2AOpt.Radio))
                    {
                        StatusBar.Reset();
                        StatusBar.SetMessage(StringTable.LookupString(70968));
                        StatusBar.SetDetail(StringTable.LookupString(53112));
                        LoadRegisterData(InstanceHolder3647.GetCurrentIndex());
                        StatusBar.SetMessage(StringTable.LookupString(438629));
                        if (purchaseRegisterRows.Count > 0)
                        {
                            TextNormalizer.ShowInfo(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                            PopulateComparisonGrids();
                            TextNormalizer.ShowInfo(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                        }
                        StatusBar.Complete();
                        LoadHeaderSummary();

                    }
                }


                Select2AOpt = null;
            }
        }

        /// <summary>
        /// Returns false when the user declines the overwrite prompt or the save fails, and the
        /// caller then skips the reload.
        /// </summary>
        private bool SaveRegisterRecord(int Identifier)
        {
            bool blnRtnResult = false;
            string opnTable = "";
            string opnFromText = "";
            string opnToText = "";
            long opnRowCount = 0;
            long opnRefId = 0;

            DetailsSaver mInsert = new DetailsSaver();

            // Only option 1 copies from a download. Any other value creates the register without
            // one.
            if (Identifier == 1)
            {
                TextNormalizer.PeriodLoader(PeriodFrom, PeriodTo, currentYear, currentMonth, GSTUtility.ReturnType.GSTR2A, GSTUtility.ReturnModule.CDNR, out opnTable, out opnRowCount, out opnFromText, out opnToText, out opnRefId);

                // With no earlier download table or zero rows, the copy runs with an empty table
                // name and reference id 0.
                if (opnTable != "" && opnRowCount > 0)
                {
                    // When the current value exceeds the row count found for the period, the copy
                    // proceeds without asking. Otherwise the user must confirm first.
                    if (InstanceHolder1234.ToInt64(Singleton1606.GetCurrentValue()) > opnRowCount)
                    {
                        blnRtnResult = mInsert.CreateFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, opnTable, opnRefId, ConstantLookup.ConstantLookup2(1076968) != 0);
                    }
                    else
                    {
                        // The prompt shows the period range returned by PeriodLoader.
                        if (MessageBox.Show(string.Concat(StringTable.LookupString(1069772), opnFromText, StringTable.LookupString(114631), opnToText, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            blnRtnResult = mInsert.CreateFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, opnTable, opnRefId, ConstantLookup.ConstantLookup2(1077008) != 0);
                        }
                    }
                }
                else
                {
                    blnRtnResult = mInsert.CreateFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, "", 0, ConstantLookup.ConstantLookup2(1077016) != 0);
                }
            }
            else
            {
                blnRtnResult = mInsert.CreateWithoutDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, "");
            }

            mInsert = null;
            return blnRtnResult;
        }

        /// <summary>
        /// Follows the same flow as SaveRegisterRecord but calls the adjustment methods, which take
        /// no trailing flag.
        /// </summary>
        private bool SaveRegisterAdjustment(int Identifier)
        {
            bool blnRtnResult = false;
            string opnTable = "";
            string opnFromText = "";
            string opnToText = "";
            long opnRowCount = 0;
            long opnRefId = 0;

            DetailsSaver mInsert = new DetailsSaver();

            if (Identifier == 1)
            {
                TextNormalizer.PeriodLoader(PeriodFrom, PeriodTo, currentYear, currentMonth, GSTUtility.ReturnType.GSTR2A, GSTUtility.ReturnModule.CDNR, out opnTable, out opnRowCount, out opnFromText, out opnToText, out opnRefId);

                if (opnTable != "" && opnRowCount > 0)
                {
                    if (InstanceHolder1234.ToInt64(Singleton1606.GetCurrentValue()) > opnRowCount)
                    {
                        blnRtnResult = mInsert.CreateAdjustmentFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, opnTable, opnRefId);
                    }
                    else
                    {
                        if (MessageBox.Show(string.Concat(StringTable.LookupString(1069772), opnFromText, StringTable.LookupString(114631), opnToText, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            blnRtnResult = mInsert.CreateAdjustmentFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, opnTable, opnRefId);
                        }
                    }
                }
                else
                {
                    blnRtnResult = mInsert.CreateAdjustmentFromDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, "", 0);
                }
            }
            else
            {
                blnRtnResult = mInsert.CreateWithoutDownload(PeriodFrom, PeriodTo, currentYear, currentMonth, "");
            }

            mInsert = null;
            return blnRtnResult;
        }

    }
}
