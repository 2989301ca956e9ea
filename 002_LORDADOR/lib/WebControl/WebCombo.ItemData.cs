using System.Collections.Generic;

namespace WebControl
{
    /// <summary>
    /// WebCombo.ItemData as frm_SettingMaster fills it: the number kept beside an item is added
    /// (as text, like the other forms' values) and its index is given back, as the combo's Items.Add does.
    /// </summary>
    public static class WebComboItemData
    {
        public static int Add(this List<string> itemData, int value)
        {
            itemData.Add(value.ToString());
            return itemData.Count - 1;
        }
    }
}
