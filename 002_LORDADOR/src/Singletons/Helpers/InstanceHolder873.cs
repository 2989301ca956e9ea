namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.iamt (read), the IGST of a GSTR-1 advance (AT) item: every caller reads the item in the order advance amount (InstanceHolder03711), IGST (this), CGST (PathCursor), SGST, cess, and the invoice window puts it in the column where its other blocks put the IGST; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder873
    {
        public static double gxrm(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.iamt;
        }
    }
}
