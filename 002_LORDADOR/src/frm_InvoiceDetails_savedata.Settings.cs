namespace LORDADOR
{
    // The constructor's four setting reads (the constructor of frm_InvoiceDetails_savedata.cs calls ReadSettings).
    // Window.GetDecimal, View.GetActive, Total_Amount.Get and GSTDownloadPeriod.Get are in no
    // file; this part waits for them, and meanwhile the four fields keep 0 (nothing else reads them).
    public partial class frm_InvoiceDetails_savedata
    {
        partial void ReadSettings()
        {
            _iQtyDecPlace = Window.GetDecimal();
            _iSettingActive = View.GetActive();
            _iCurrNo = Total_Amount.Get();
            _iDownloadPeriod = GSTDownloadPeriod.Get();
        }
    }
}
