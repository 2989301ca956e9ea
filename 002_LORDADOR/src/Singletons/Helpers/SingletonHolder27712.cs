namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.bindgv5(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27712
    {
        public static void Bind(LORDADOR.Gstr3bForm gstr3bForm)
        {
            gstr3bForm.bindgv5();
        }
    }
}
