namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Generatechalan.CopyStream: copies a downloaded document into its file; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborGlacierHolder
    {
        public static void CopyStream(LORDADOR.Generatechalan generatechalan, System.IO.Stream input, System.IO.Stream output)
        {
            generatechalan.CopyStream(input, output);
        }

        public static void hflr(LORDADOR.Generatechalan generatechalan, System.IO.Stream input, System.IO.Stream output)
        {
            generatechalan.CopyStream(input, output);
        }
    }
}
