namespace Singletons
{
    /// <summary>
    /// Calls Automation.chalan.printEwayBill(Automation.BrowserType, string, string, string, string, System.Windows.Forms.PictureBox, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29813
    {
        public static void gyhu(Automation.chalan chalan, Automation.BrowserType bt, string userid, string pwd, string captchatext, string path, System.Windows.Forms.PictureBox pb, string ewaybillno)
        {
            chalan.printEwayBill(bt, userid, pwd, captchatext, path, pb, ewaybillno);
        }
    }
}
