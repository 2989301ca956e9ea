using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// The program's lists for its drop-down boxes, one list an id (Frm_UpdateVehicleNo fills its reason box
    /// from list 114). The items are the user's rows of gst_combolist for that id, in their order.
    /// </summary>
    public static class funloadcombo
    {
        /// <summary>
        /// The box gets a blank first item (nothing chosen), then each item of the list, with its id in ItemData,
        /// as the program's master boxes are filled (Utility.FillMasterCombo). The last argument (1 at the one
        /// caller) is not read: no caller shows what else it selects.
        /// </summary>
        public static void Load_SingleCombo(Form owner, WebCombo combo, int listId, int mode)
        {
            System.Data.DataTable items = GSTDALC.DALC.Fill("SELECT itemid, itemtext FROM gst_combolist WHERE listid = @p0 ORDER BY itemid", "gst_combolist", GSTDALC.DALC.Params(listId)).Tables[0];
            Utility.FillMasterCombo(combo, items, "itemtext", null, null);
        }
    }
}
