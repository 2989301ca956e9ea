namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0614
    {
        public static string Get(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 record)
        {
            return record.nt_dt;
        }
    }
}
