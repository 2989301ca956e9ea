using System;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Shows an exception that the sheet control raised (its ExceptionHappened event).</summary>
        public static void PeriodLoader(Exception exception)
        {
            MessageBox.Show(exception.Message);
        }
    }
}
