namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.InwsupfromISD_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24722
    {
        public static GSTBLL.InwsupfromISD_BLL CreateReturnBll()
        {
            return new GSTBLL.InwsupfromISD_BLL();
        }

        public static GSTBLL.InwsupfromISD_BLL NewIsdBll()
        {
            return new GSTBLL.InwsupfromISD_BLL();
        }

        public static GSTBLL.InwsupfromISD_BLL gwdw()
        {
            return new GSTBLL.InwsupfromISD_BLL();
        }
    }
}
