// WebControl, the maker's controls and dialogs, written from the callers: more members of WebCombo.
using System;
using System.Windows.Forms;

namespace WebControl
{
    public partial class WebCombo
    {
        /// <summary>The number kept beside the chosen item (ItemData); -1 when no item is chosen or it keeps none.</summary>
        public int Convert_Content_To_Int_Data()
        {
            int value;
            if (SelectedIndex < 0 || SelectedIndex >= ItemData.Count || !int.TryParse(ItemData[SelectedIndex], out value)) return -1;
            return value;
        }

        /// <summary>Chooses the item whose kept number (ItemData) is the given one; none when no item keeps it.</summary>
        public void Convert_Int_To_Content(int value)
        {
            SelectedIndex = ItemData.IndexOf(value.ToString());
        }

        /// <summary>Shows a stored value: the item with that text is chosen, or the text is typed when no item has it.</summary>
        public void Assign_Int_Data(object content)
        {
            string text = Convert.ToString(content);
            int index = FindStringExact(text);
            if (index >= 0) SelectedIndex = index; else Text = text;
        }
    }
}
