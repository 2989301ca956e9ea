namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.NonInv_NilIntB2b (write), from a cell of the nil/exempt/non-GST sheet of Frm_NilData (rows composition, unregistered, B2C, B2B as Frm_GSTR1Report_save lists them; columns nil rated, exempted, non-GST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3867
    {
        public static void jjdp(GSTEntity.NIL nil, decimal newValue)
        {
            nil.NonInv_NilIntB2b = (double)newValue;
        }
    }
}
