// SearchAndPopulateItems of frmewaybill_single (part of frmewaybill_single.ItemDetailsAndViewModes.cs, with the
// file's `using static LORDADOR.clsWeb;`): it waits for clsWeb's XGST (funcXML_AJAX, the party search
// of the maker's web service), which no file holds. Its definition is `partial void`, so that the
// three leave handlers of .KeyFiltersAndFieldEvents that call it build; while this part is not built, the call does nothing.
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;
using static LORDADOR.clsWeb;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        partial void SearchAndPopulateItems(string str_url)
        {
            string strdate = "2199-01-01 12:00 AM";
            xdoc = new XGST();
            dataset_item_search = xdoc.funcXML_AJAX(AssesseeId, DocumentYear, str_url, strdate, ref XMLMSG_response);
            // A new XGST is made for each search and dropped after the call.
            xdoc = null;
            // Rows are listed only when the trimmed response equals this looked-up text; any other
            // response is shown to the user as the message.
            if (CommonFunctions.funGetTrim(XMLMSG_response) == StringTable.LookupString(83806))
            {
                // Cleared only on a success response; on failure the old rows stay in the list but
                // it is hidden.
                HsnSearchList.Items.Clear();
                if (dataset_item_search != null)
                {
                    if (dataset_item_search.Tables.Count > 0)
                    {
                        if (dataset_item_search.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow drow_ItemList in dataset_item_search.Tables[StringTable.LookupString(123539)].Rows)
                            {
                                // The order of these Add calls sets the sub-item indexes
                                // FillFormFromItem reads: the first value is index 0 and each
                                // later one is the next index.
                                ListViewItem itmx = HsnSearchList.Items.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(52876)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(101712)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(288043)]));
                                itmx.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drow_ItemList[StringTable.LookupString(100338)])));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(437471)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(289153)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(100151)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(100181)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(379415)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(380817)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(416813)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(298761)]));
                                itmx.SubItems.Add(Convert.ToString(drow_ItemList[StringTable.LookupString(416824)]));
                            }
                            HsnSearchList.Visible = true;
                            return;
                        }
                    }
                    HsnSearchList.Visible = false;
                    MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                HsnSearchList.Visible = false;
                MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            HsnSearchList.Visible = false;
            MessageBox.Show(CommonFunctions.funGetString(XMLMSG_response), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
