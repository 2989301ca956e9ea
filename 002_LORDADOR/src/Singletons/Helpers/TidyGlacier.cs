namespace Singletons
{
    /// <summary>
    /// Clears a form's error panel (LORDADOR.ErrorList.ClearErrors); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TidyGlacier
    {
        public static void Clear(LORDADOR.ErrorList errorList)
        {
            errorList.ClearErrors();
        }

        public static void ClearErrors(LORDADOR.ErrorList errorList)
        {
            errorList.ClearErrors();
        }

        public static void Reset(LORDADOR.ErrorList errorList)
        {
            errorList.ClearErrors();
        }

        public static void gfxm(LORDADOR.ErrorList errorList)
        {
            errorList.ClearErrors();
        }
    }
}
