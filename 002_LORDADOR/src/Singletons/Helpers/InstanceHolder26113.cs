namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ErrorList.ShowErrors(): every caller hands in the form's error panel once its
    /// checks have added their errors; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26113
    {
        public static void Refresh(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }

        public static void RefreshErrors(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }

        public static void RefreshList(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }

        public static void Run(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }

        public static void Show(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }

        public static void gyey(LORDADOR.ErrorList errorList)
        {
            errorList.ShowErrors();
        }
    }
}
