namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_CreateUser.LoadGSTIN(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33617
    {
        public static void SetThemeColors(LORDADOR.Frm_CreateUser frm_CreateUser)
        {
            frm_CreateUser.LoadGSTIN();
        }
    }
}
