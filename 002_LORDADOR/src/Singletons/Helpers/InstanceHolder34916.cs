namespace Singletons
{
    /// <summary>
    /// Creates a GSTBLL.TemplateUtility_BLL (its constructor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34916
    {
        public static GSTBLL.TemplateUtility_BLL Create()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }

        public static GSTBLL.TemplateUtility_BLL CreateTemplateBll()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }

        public static GSTBLL.TemplateUtility_BLL CreateTemplateUtility()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }

        public static GSTBLL.TemplateUtility_BLL hagq()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }

        public static GSTBLL.TemplateUtility_BLL Serv_UserID()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }
    }
}
