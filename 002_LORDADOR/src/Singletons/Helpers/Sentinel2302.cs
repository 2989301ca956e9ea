namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Value_org (read; frm_B2CS_Ammended's LoadSaleRegister writes one sheet row from the fields in the class's order, the current ones and then the _org ones); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2302
    {
        public static decimal gpfh(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Value_org;
        }
    }
}
