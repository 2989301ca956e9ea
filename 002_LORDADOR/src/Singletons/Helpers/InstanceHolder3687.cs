namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.ExAmt_ExmpIntraB2b (write), from a cell of the nil/exempt/non-GST sheet of Frm_NilData (rows composition, unregistered, B2C, B2B as Frm_GSTR1Report_save lists them; columns nil rated, exempted, non-GST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3687
    {
        public static void jjcf(GSTEntity.NIL nil, decimal newValue)
        {
            nil.ExAmt_ExmpIntraB2b = (double)newValue;
        }
    }
}
