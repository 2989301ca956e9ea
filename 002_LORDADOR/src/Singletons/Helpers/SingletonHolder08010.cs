namespace Singletons
{
    /// <summary>
    /// Reads the details (Data) of a table 8A result, GSTNResultOfGSTR9_GET_8A_DETAILS, whose note lists
    /// Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows walks.
    /// </summary>
    public static class SingletonHolder08010
    {
        public static LORDADOR.selvinex.GSTR9_GET_8A_DETAILS GetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS result)
        {
            return result.Data;
        }
    }
}
