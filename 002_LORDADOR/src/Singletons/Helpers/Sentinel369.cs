namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.ItemDetail.IntegratedRate (irt) as text: its one caller, Frm_AnnualReturn.B2clAndB2csReturns, turns it into a
    /// decimal and keys and stores the amended B2CL items' rate summary by it (the item type, read before, is a letter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel369
    {
        public static string iyyh(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return System.Convert.ToString(itemDetail.IntegratedRate);
        }
    }
}
