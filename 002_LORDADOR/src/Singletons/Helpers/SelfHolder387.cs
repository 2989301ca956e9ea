namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.bindgv5(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder387
    {
        public static void Apply(LORDADOR.Gstr3bForm gstr3bForm)
        {
            gstr3bForm.bindgv5();
        }
    }
}
