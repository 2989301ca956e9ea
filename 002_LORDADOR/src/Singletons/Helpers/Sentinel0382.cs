namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Form3BUpload.SubmitGSTr3b(return period, GSTIN, submit) (the portal site's GSTR-3B submit
    /// that frm_3BViewer sends; its reply text and reference id stay on the object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0382
    {
        public static bool hhtl(LORDADOR.cls_Form3BUpload upload, string retPeriod, string gstin, bool submit)
        {
            return upload.SubmitGSTr3b(retPeriod, gstin, submit);
        }
    }
}
