using System.Drawing;
using System.Windows.Forms;
using Singletons;

// FillDataJsn_GSP of Frm_GSTR1Report_save.GetGSTR2ADATA.cs: one row a section of the return's data (Totals), each filled by
// populateDataGrid_FillItemsIntolist (.SectionRows.cs). ValidateAndSaveSummary calls it through
// SingletonHolder1459.PrepareReport.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        public bool FillDataJsn_GSP()
        {
            bool response = ConstantLookup.ConstantLookup2(374660) != 0;
            bose.Items.Clear();
            ListViewItem objlst_GSPReport = bose.Items.Add(StringTable.LookupString(498990));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(100572), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507306));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(159418), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(499245));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(100586), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(499405));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(223009), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(499492));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(159391), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(516471));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(159427), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(516546));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(159400), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(516637));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(223831), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507593));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(159411), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507640));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(222699), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507705));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(223435), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507762));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(223311), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(507841));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(506915), objlst_GSPReport, "");

            objlst_GSPReport = bose.Items.Add(StringTable.LookupString(499640));
            populateDataGrid_FillItemsIntolist(StringTable.LookupString(223559), objlst_GSPReport, "");

            foreach (ListViewItem item1 in bose.Items)
            {
                Color rowColor;
                if (item1.Index % ConstantLookup.ConstantLookup2(374664) != 0)
                {
                    rowColor = Color.FromArgb(ConstantLookup.ConstantLookup2(374668), ConstantLookup.ConstantLookup2(374672), ConstantLookup.ConstantLookup2(374676));
                }
                else
                {
                    rowColor = Color.FromArgb(ConstantLookup.ConstantLookup2(374680), ConstantLookup.ConstantLookup2(374684), ConstantLookup.ConstantLookup2(374688));
                }

                item1.BackColor = rowColor;
            }
            return response;
        }
    }
}
