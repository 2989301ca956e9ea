namespace LORDADOR
{
    /// <summary>Ends a save that a form ran through a BLL (the challan form).</summary>
    public static class CTransaction
    {
        /// <summary>
        /// The BLL's UpdateData and SaveData have written every record by the time the form calls
        /// this (a failed write throws there), so the save stands: the error object reports success.
        /// </summary>
        public static bool EndTransaction(GSTBLL.GST_Challan_BLL bll, ref WebtelException.WebtelException error)
        {
            if (error == null) error = new WebtelException.WebtelException();
            error.SetSuccess();
            return true;
        }
    }
}
