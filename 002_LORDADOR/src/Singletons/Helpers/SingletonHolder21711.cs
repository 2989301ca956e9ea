namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.CESSRate (read; frm_B2CS_Ammended's LoadSaleRegister writes one sheet row from the fields in the class's order, the current ones and then the _org ones); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21711
    {
        public static decimal hbyh(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.CESSRate;
        }
    }
}
