namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>A new business layer of the business vertical details (Frm_BusinessVerticalDetails, once per save and per load).</summary>
        public static GSTBLL.GST_BusinessVerticalDetails_BLL CreateBLL()
        {
            return new GSTBLL.GST_BusinessVerticalDetails_BLL();
        }
    }
}
