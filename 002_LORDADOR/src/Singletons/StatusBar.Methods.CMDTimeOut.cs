namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // The bulk e-way bill screen's names for the wait screen while it reads the sheets of a
        // workbook (FrmEWayBillBulk.LoadExcelData): shown first, a heading, a line per sheet, and
        // closed in the finally block.
        public static void CMDTimeOut() { ShowScreen(); }
        public static void CMDPara(string text) { SetHeading(text); }
        public static void CMDconTxt(string text) { SetLine(text); }
        public static void CMDTimeOutDefault() { HideScreen(); }
    }
}
