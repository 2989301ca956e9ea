namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.dview7 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JoinLoader
    {
        public static WebtelDataGridView Apply(LORDADOR.Gstr3bForm gstr3bForm)
        {
            return gstr3bForm.dview7;
        }
    }
}
