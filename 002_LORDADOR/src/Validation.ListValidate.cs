namespace LORDADOR
{
    public static partial class Validation
    {
        /// <summary>Whether the document's last save went through; error becomes its outcome (frm_AddDocument).</summary>
        public static bool ListValidate(GSTBLL.GST_Document_BLL bll, ref WebtelException.WebtelException error)
        {
            error = bll.LastError;
            return error != null && !error.HasError;
        }
    }
}
