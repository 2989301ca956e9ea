namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3BViewer.SendOption(string, byte[], LORDADOR.cls_Form3BUpload, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2456
    {
        public static void hdhf(LORDADOR.frm_3BViewer frm_3BViewer, string jsontax, byte[] jsontaxByte, LORDADOR.cls_Form3BUpload obj, int CallFrom)
        {
            frm_3BViewer.SendOption(jsontax, jsontaxByte, obj, CallFrom);
        }
    }
}
