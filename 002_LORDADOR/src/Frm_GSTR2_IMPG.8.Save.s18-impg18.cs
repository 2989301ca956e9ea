// Split off from Frm_GSTR2_IMPG.8.cs (moved unchanged; headers became partial void, declared in
// Frm_GSTR2_IMPG.s18-impg18.cs): the save and row-edit handlers. They wait for StatusBar.ProcessReturnData
// (eight values), which no file holds.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using Microsoft.Office.Interop;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        partial void OnSaveClick(object sender, EventArgs e)
        {
            if (StatusBar.ProcessReturnData(selectedRowIndex, (double)totalRecordCount, (double)fileSize, ConstantLookup.ConstantLookup2(1254976), ConstantLookup.ConstantLookup2(1254980), currentRowIndex, ConstantLookup.ConstantLookup2(1254984) != 0, ConstantLookup.ConstantLookup2(1254988)))
            {
                if (radioAllPeriods.Checked)
                {
                    LoadPurchaseData();
                }
                else if (radioSelectedPeriod.Checked)
                {
                    LoadPurchaseDataAlternate();
                }
                RefreshSummaryLabels();
            }
            SelectedRowIndex = ConstantLookup.ConstantLookup2(1254992);
        }

        partial void OnRowEditClick(object sender, EventArgs e)
        {
            if (SelectedRowIndex > ConstantLookup.ConstantLookup2(1254996))
            {
                if (Convert.ToInt32(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255000)].Value) > ConstantLookup.ConstantLookup2(1255004))
                {
                    string str_ITCType = Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells["IMPG_Api_Invoice_Type"].Value);
                    int int_Month = Convert.ToInt32(str_ITCType.Substring(ConstantLookup.ConstantLookup2(1255008), ConstantLookup.ConstantLookup2(1255012)));
                    str_ITCType = str_ITCType.Substring(str_ITCType.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1255016), str_ITCType.IndexOf(StringTable.LookupString(83420)) - str_ITCType.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1255020));
                    if (StatusBar.ProcessReturnData(int_Month, totalRecordCount, fileSize, ConstantLookup.ConstantLookup2(1255024), Convert.ToInt32(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255028)].Value), str_ITCType.Trim(), ConstantLookup.ConstantLookup2(1255032) != 0, ConstantLookup.ConstantLookup2(1255036)))
                    {
                        if (radioAllPeriods.Checked)
                        {
                            LoadPurchaseData();
                        }
                        else if (radioSelectedPeriod.Checked)
                        {
                            LoadPurchaseDataAlternate();
                        }
                        RefreshSummaryLabels();
                    }
                }
            }
            SelectedRowIndex = ConstantLookup.ConstantLookup2(1255040);
        }
    }
}
