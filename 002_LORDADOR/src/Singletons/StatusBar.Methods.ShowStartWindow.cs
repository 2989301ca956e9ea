using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Brings the main window back to the front.</summary>
        public static void ShowStartWindow()
        {
            if (objMDIMain != null) objMDIMain.Activate();
        }

        /// <summary>The list print's title and subtitle are cleared.</summary>
        public static void ResetPrintSettings()
        {
            ListViewPrint.Title = string.Empty;
            ListViewPrint.SubTitle = string.Empty;
        }

        public static void SetPrintTitle(string title)
        {
            ListViewPrint.Title = title;
        }

        public static void SetPrintSubTitle(string subTitle)
        {
            ListViewPrint.SubTitle = subTitle;
        }

        /// <summary>The preview of the list last printed (ListViewPrint).</summary>
        public static void ShowPrintPreview()
        {
            ListViewPrint.ShowPrintPreview();
        }
    }
}
