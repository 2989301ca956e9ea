namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.Commit(ref error), the end of a register save whose result the sale forms check (frm_Gstr1B2bToZeroRated, frm_SaleRegister.ApplyColumnFormat); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder123
    {
        public static bool imob(GSTBLL.GST_SaleRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Commit(ref error);
        }
    }
}
