namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ImageList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16523
    {
        public static System.Windows.Forms.ImageList Create()
        {
            return new System.Windows.Forms.ImageList();
        }
    }
}
