using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The buttons that InitializeComponent (part .InitializeComponent) hooks to handlers of the waiting parts .GenerateAndSaveReturn and .BuildSelectedRowsSummary: each
    /// handler calls its body, a partial void in that part, so the button does nothing while the part waits.
    /// OnCloseClick is here too. The loads of parts .SalesAndPurchaseLists and .SalesAndPurchaseSummaries that FillSummaryList calls are partial voids in the
    /// same way.
    /// </summary>
    public partial class FrmReturnSummaryNew
    {
        private void OnGenerateClick(object sender, EventArgs e)
        {
            OnGenerateClickBody(sender, e);
        }
        partial void OnGenerateClickBody(object sender, EventArgs e);

        private void OnExportClick(object sender, EventArgs e)
        {
            OnExportClickBody(sender, e);
        }
        partial void OnExportClickBody(object sender, EventArgs e);

        private void OnProceedClick(object sender, EventArgs e)
        {
            OnProceedClickBody(sender, e);
        }
        partial void OnProceedClickBody(object sender, EventArgs e);

        private void OnViewSummaryClick(object sender, EventArgs e)
        {
            OnViewSummaryClickBody(sender, e);
        }
        partial void OnViewSummaryClickBody(object sender, EventArgs e);

        // The GSTR-2 and GSTR-3B loads of FillSummaryList (part .SummaryListAndHandlers), in the waiting parts .SalesAndPurchaseLists and .SalesAndPurchaseSummaries.
        partial void LoadReturnData2();
        partial void LoadReturnData3();

		private void OnCloseClick(object sender, EventArgs e)
		{
			WindowParser.CloseForm(this);
		}
    }
}
