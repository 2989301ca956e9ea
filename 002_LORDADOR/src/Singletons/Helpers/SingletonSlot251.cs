namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails.Data, the ITC details of the portal's answer.
    /// </summary>
    public static class SingletonSlot251
    {
        public static LORDADOR.selvinex.GSTR6_ItcDetails iswe(LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails result)
        {
            return result.Data;
        }
    }
}
