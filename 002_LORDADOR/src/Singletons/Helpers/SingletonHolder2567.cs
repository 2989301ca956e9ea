namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.rowidx (read; frm_B2CS_Ammended's LoadSaleRegister writes one sheet row from the fields in the class's order, the current ones and then the _org ones); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2567
    {
        public static int gcno(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.rowidx;
        }
    }
}
