namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.KmpForm.ClearForm(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1985
    {
        public static void Clear(LORDADOR.KmpForm kmpForm)
        {
            kmpForm.ClearForm();
        }

        public static void jgbu(LORDADOR.KmpForm kmpForm)
        {
            kmpForm.ClearForm();
        }
    }
}
