namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AdjustmentOfITC() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31417
    {
        public static LORDADOR.Frm_AdjustmentOfITC hvhc()
        {
            return new LORDADOR.Frm_AdjustmentOfITC();
        }
    }
}
