namespace Singletons
{
    /// <summary>
    /// Reads System.Text.Encoding.UTF8; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag409
    {
        public static System.Text.Encoding gzxo()
        {
            return System.Text.Encoding.UTF8;
        }
    }
}
