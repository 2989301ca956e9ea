namespace LORDADOR
{
    /// <summary>The business layer of the large-file tokens as APIUtility's ITC-04 download asks for it.</summary>
    internal static class cls_GST_FileToken_Obj
    {
        public static GSTBLL.GST_FileToken_BLL GST_FileToken_Obj()
        {
            return new GSTBLL.GST_FileToken_BLL();
        }
    }
}
