namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Black: the fore colour of the report forms' header group boxes and their labels (the plain files set the same labels' ForeColor to Color.Black); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost345
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color gbni()
        {
            return System.Drawing.Color.Black;
        }
    }
}
