namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.New (the image of the buttons that start a blank entry: the sale register's reset, the transporter's new vehicle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0034
    {
        public static System.Drawing.Image itve()
        {
            return LORDADOR.Properties.Resources.New;
        }
    }
}
