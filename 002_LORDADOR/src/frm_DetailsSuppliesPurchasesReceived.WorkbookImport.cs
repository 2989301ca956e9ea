// The browse step of the workbook import of frm_DetailsSuppliesPurchasesReceived.RebuildSummaries.cs. The form's workbook
// import is LoadPurchaseDetails (.LoadPurchaseDetails: it reads the return's sheets from the workbook at the path onto the sheet),
// which the call here names. No control is wired to it.
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private void OnBrowseClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = StringTable.LookupString(100726);
            dialog.Title = StringTable.LookupString(1044678);
            if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(1543992))
            {
                // A blank file name is not passed to LoadPurchaseDetails.
                if (dialog.FileName.Trim() != "")
                {
                    string fileName = Convert.ToString(dialog.FileName);
                    LoadPurchaseDetails(fileName);
                }
            }
        }
    }
}
