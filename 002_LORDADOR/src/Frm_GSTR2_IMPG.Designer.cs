namespace LORDADOR
{
    partial class Frm_GSTR2_IMPG
    {
        private void HandleRightGridScroll(object a, System.Windows.Forms.ScrollEventArgs b)
        {
            if (Singletons.SingletonHolder1464.DisplayedRowCount(gridItems) > Singletons.ConstantLookup.ConstantLookup2(1254320))
            {
                Singletons.SingletonHolder03418.SynchronizedRowHeightGrids(gridPurchases, Singletons.SingletonHolder1464.DisplayedRowCount(gridItems));
            }
        }
        private void HandleLeftGridScroll(object a, System.Windows.Forms.ScrollEventArgs b)
        {
            if (Singletons.SingletonHolder1464.DisplayedRowCount(gridPurchases) > Singletons.ConstantLookup.ConstantLookup2(1254324))
            {
                Singletons.SingletonHolder03418.SynchronizedRowHeightGrids(gridItems, Singletons.SingletonHolder1464.DisplayedRowCount(gridPurchases));
            }
        }
        private void OnFormLoad(object a, System.EventArgs b)
        {
            ShowOptionsDialog(Singletons.ConstantLookup.ConstantLookup2(1254328));
            if (Singletons.Marker3933.IsChecked(radioAllPeriods))
            {
                LoadPurchaseData();
            }
            else if (Singletons.Marker3933.IsChecked(cphe))
            {
                LoadPurchaseDataAlternate();
            }
            LoadGstrStatus();
            RefreshSummaryLabels();
        }
        private void OnFormShown(object a, System.EventArgs b)
        {
            Singletons.WindowParser.RefreshGrid(this);
        }
        private void HandleLeftGridDataError(object a, System.Windows.Forms.DataGridViewDataErrorEventArgs b)
        {
            Singletons.SingletonHolder04718.DataErrorEventHandler(b, Singletons.ConstantLookup.ConstantLookup2(1254332) != 0);
        }
        private void HandleRightGridDataError(object a, System.Windows.Forms.DataGridViewDataErrorEventArgs b)
        {
            Singletons.SingletonHolder04718.DataErrorEventHandler(b, Singletons.ConstantLookup.ConstantLookup2(1254336) != 0);
        }
    }
}
