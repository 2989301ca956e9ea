namespace Singletons
{
    /// <summary>
    /// Calls Automation.chalan.loginonlyEway(Automation.BrowserType, string, string, string, string, System.Windows.Forms.PictureBox); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03119
    {
        public static void gvmm(Automation.chalan chalan, Automation.BrowserType bt, string userid, string pwd, string captchatext, string path, System.Windows.Forms.PictureBox pb)
        {
            chalan.loginonlyEway(bt, userid, pwd, captchatext, path, pb);
        }
    }
}
