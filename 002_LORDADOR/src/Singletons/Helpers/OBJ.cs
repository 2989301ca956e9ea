namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.ImageKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OBJ
    {
        public static void Insert_Log_Generate_Interest(System.Windows.Forms.Label label, string newValue)
        {
            label.ImageKey = newValue;
        }

        public static void gvhq(System.Windows.Forms.Label label, string newValue)
        {
            label.ImageKey = newValue;
        }
    }
}
