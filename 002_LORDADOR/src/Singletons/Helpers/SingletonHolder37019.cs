namespace Singletons
{
    /// <summary>
    /// Gives the Excel header text colour, black as an OLE colour (System.Drawing.ColorTranslator.ToOle(Color.Black)): Frm_JobWorkMaster.ExportJobWorkSheet.cs sets its bold header row's Font.Color to that where the other exports call this class; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37019
    {
        public static object Get()
        {
            return System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
        }

        public static object GetHeaderColor()
        {
            return System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
        }

        public static object gvgc()
        {
            return System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
        }
    }
}
