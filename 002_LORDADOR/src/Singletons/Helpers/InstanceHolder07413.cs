namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.KmpForm.CheckRequiredDIN(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07413
    {
        public static bool IsEditMode(LORDADOR.KmpForm kmpForm)
        {
            return kmpForm.CheckRequiredDIN();
        }
    }
}
