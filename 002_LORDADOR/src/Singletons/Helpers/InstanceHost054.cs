namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Size.Height; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost054
    {
        public static int gaqk(ref System.Drawing.Size size)
        {
            return size.Height;
        }
    }
}
