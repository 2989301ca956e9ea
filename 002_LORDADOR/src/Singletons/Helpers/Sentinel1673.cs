namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.selvinex.EFiledlist&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1673
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist> hidl()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist>();
        }
    }
}
