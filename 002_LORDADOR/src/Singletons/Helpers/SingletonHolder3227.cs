namespace Singletons
{
    /// <summary>
    /// Runs an action on every item of a list (System.Collections.Generic.List.ForEach), as
    /// Frm_GSTR1_ImportAnnualData resets each import record after a run.
    /// </summary>
    public static class SingletonHolder3227
    {
        public static void gcss<T>(System.Collections.Generic.List<T> list, System.Action<T> action)
        {
            list.ForEach(action);
        }
    }
}
