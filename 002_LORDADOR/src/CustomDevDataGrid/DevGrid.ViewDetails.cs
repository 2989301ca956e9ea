using System;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;
using LORDADOR;
using StatusBar = Singletons.StatusBar;

namespace CustomDevDataGrid
{
    public partial class DevGrid
    {
        partial void HookViewDetails()
        {
            this.menuItemViewDetails.Click += new EventHandler(this.menuItemViewDetails_Click);
        }

        private void menuItemViewDetails_Click(object sender, EventArgs e)
        {
            GridView view = gridControl.MainView as GridView;
            object id = view.GetRowCellValue(view.FocusedRowHandle, StringTable.LookupString(52876));
            if (SelectedReportType == ConstantLookup.ConstantLookup2(16544))
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption(StringTable.LookupString(52881));
                StatusBar.SetDescription(StringTable.LookupString(52926));
                frm_SingleSaleRegister saleRegister = new frm_SingleSaleRegister();
                InstanceHolder0116.LoadRegister(saleRegister, SharedInstanceHolder330.ConvertValue(id), SelectedMonthId, SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ConstantLookup.ConstantLookup2(16548), ConstantLookup.ConstantLookup2(16552) != 0);
                StatusBar.CloseWaitForm();
                saleRegister.ShowDialog();
            }
            else if (SelectedReportType == ConstantLookup.ConstantLookup2(16556))
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption(StringTable.LookupString(52881));
                StatusBar.SetDescription(StringTable.LookupString(52926));
                frm_SinglePurchaseRegisterR2 purchaseRegister = new frm_SinglePurchaseRegisterR2();
                InstanceHolder2844.LoadRegister(purchaseRegister, SharedInstanceHolder330.ConvertValue(id), SelectedMonthId, SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ConstantLookup.ConstantLookup2(16560), ConstantLookup.ConstantLookup2(16564) != 0, ConstantLookup.ConstantLookup2(16568));
                StatusBar.CloseWaitForm();
                purchaseRegister.ShowDialog();
            }
            else if (SelectedReportType == ConstantLookup.ConstantLookup2(16572))
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaptionAndDescription(StringTable.LookupString(52963), StringTable.LookupString(53014));
                frm_SingleDebitCreditNoteRegister noteRegister = new frm_SingleDebitCreditNoteRegister();
                SharedInstanceHolder366.LoadRegister(noteRegister, SharedInstanceHolder330.ConvertValue(id), (short)SelectedMonthId, ConstantLookup.ConstantLookup2(16576), ConstantLookup.ConstantLookup2(16580) != 0);
                StatusBar.CloseWaitForm();
                noteRegister.ShowDialog();
            }
            else if (SelectedReportType == ConstantLookup.ConstantLookup2(16584))
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption(StringTable.LookupString(53043));
                StatusBar.SetDescription(StringTable.LookupString(53112));
                frm_GSTR_2SingleDebitCreditNote gstr2Note = new frm_GSTR_2SingleDebitCreditNote();
                SharedInstanceHolder240.LoadRegister(gstr2Note, SharedInstanceHolder330.ConvertValue(id), SelectedMonthId, SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(),
                    (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(16588) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(16592) || GlobalVariable.GSTR6Submit == ConstantLookup.ConstantLookup2(16596) || GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(16600) ? ConstantLookup.ConstantLookup2(16608) : ConstantLookup.ConstantLookup2(16604)) != 0,
                    ConstantLookup.ConstantLookup2(16612), ConstantLookup.ConstantLookup2(16616));
                StatusBar.CloseWaitForm();
                gstr2Note.ShowDialog();
            }
            contextMenuGrid.Close();
        }
    }
}
