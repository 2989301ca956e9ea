namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.Save(string, unvell.ReoGrid.IO.FileFormat); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0107
    {
        public static void Save(unvell.ReoGrid.ReoGridControl reoGridControl, string path, unvell.ReoGrid.IO.FileFormat format)
        {
            reoGridControl.Save(path, format);
        }

        public static void gidw(unvell.ReoGrid.ReoGridControl reoGridControl, string path, unvell.ReoGrid.IO.FileFormat format)
        {
            reoGridControl.Save(path, format);
        }
    }
}
