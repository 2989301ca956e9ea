namespace LORDADOR
{
    /// <summary>The error check that Frm_GSTR1_Reconcile calls under this name.</summary>
    public static class ConstantUtility
    {
        /// <summary>GlobalConstants.ERROR when the call that filled the error object failed, else the success id.</summary>
        public static string CheckException(WebtelException.WebtelException error)
        {
            return error != null && error.HasError ? GlobalConstants.ERROR : WebtelException.WebtelException.SUCC;
        }
    }
}
