namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1865
    {
        public static System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject>.Enumerator gdpe(System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject> list)
        {
            return list.GetEnumerator();
        }
    }
}
