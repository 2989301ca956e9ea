namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.NonInv_NilUnComp (write), from a cell of the nil/exempt/non-GST sheet of Frm_NilData (rows composition, unregistered, B2C, B2B as Frm_GSTR1Report_save lists them; columns nil rated, exempted, non-GST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0177
    {
        public static void jjhx(GSTEntity.NIL nil, decimal newValue)
        {
            nil.NonInv_NilUnComp = (double)newValue;
        }
    }
}
