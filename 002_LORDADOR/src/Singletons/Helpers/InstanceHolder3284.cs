namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Navy (labels' fore colour; frm_AssesseeMaster.Designer.cs gives Navy to the labels that frm_AssesseeMaster.cs colours with this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3284
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color GetForeColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color GetLabelColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color HeaderColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color HeaderForeColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color InfoColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color LabelColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color LabelForeColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color StatusForeColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color TextColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color ValueForeColor()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color ivyv()
        {
            return System.Drawing.Color.Navy;
        }
    }
}
