namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.Readonly; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1163
    {
        public static void jcdj(unvell.ReoGrid.ReoGridControl reoGridControl, bool newValue)
        {
            reoGridControl.Readonly = newValue;
        }
    }
}
