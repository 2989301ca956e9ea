using System.Collections.Generic;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Fills a combo box with a list of texts (frm_EwayDeleteStaging's GSTINs).</summary>
    public static class MapListToComboBox
    {
        /// <summary>The combo's items become the list's texts in order; the first is selected.</summary>
        public static void LoadListInComboBox(ComboBox combo, List<string> list)
        {
            combo.Items.Clear();
            foreach (string text in list) combo.Items.Add(text);
            if (combo.Items.Count > 0) combo.SelectedIndex = 0;
        }
    }
}
