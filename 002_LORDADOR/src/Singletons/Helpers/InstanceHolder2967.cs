namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.ExInv_NilComp (write), from a cell of the nil/exempt/non-GST sheet of Frm_NilData (rows composition, unregistered, B2C, B2B as Frm_GSTR1Report_save lists them; columns nil rated, exempted, non-GST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2967
    {
        public static void jiwr(GSTEntity.NIL nil, decimal newValue)
        {
            nil.ExInv_NilComp = (double)newValue;
        }
    }
}
