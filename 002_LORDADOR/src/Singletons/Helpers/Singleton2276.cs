namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.bindgv5(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2276
    {
        public static void Bind(LORDADOR.Gstr3bForm gstr3bForm)
        {
            gstr3bForm.bindgv5();
        }
    }
}
