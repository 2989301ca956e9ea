namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_UploadGSTNDoc.Save(long, long, string, string, string, System.Windows.Forms.ComboBox); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0012
    {
        public static bool GSTNDocumentation(LORDADOR.frm_UploadGSTNDoc frm_UploadGSTNDoc, long DocId, long _MasterId, string _Module, string _FileType, string _FileName, System.Windows.Forms.ComboBox cmb_DocType)
        {
            return frm_UploadGSTNDoc.Save(DocId, _MasterId, _Module, _FileType, _FileName, cmb_DocType);
        }
    }
}
