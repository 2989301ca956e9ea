namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Control (the back and border colour of the invoice form's read-only total boxes; no file shows the colour).
    /// </summary>
    public static partial class SingletonHolder22923
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
