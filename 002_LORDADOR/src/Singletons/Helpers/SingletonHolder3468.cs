namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Excel (read), the image of the export-to-Excel buttons (ExcelImage, GetExcelImage, ExportImage as the callers name it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3468
    {
        public static System.Drawing.Bitmap ButtonImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap ExcelImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap ExportImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap Get()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap GetExcelImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap GetImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap GetValue()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap Invoke()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap SaveAsImage()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap Value()
        {
            return LORDADOR.Properties.Resources.Excel;
        }

        public static System.Drawing.Bitmap gjee()
        {
            return LORDADOR.Properties.Resources.Excel;
        }
    }
}
