using System.Collections.Generic;

namespace WebControl
{
    /// <summary>Settings of the maker's combo box that the advance tax screen's designer sets.</summary>
    public partial class WebCombo
    {
        private List<string> dataSourceList;

        /// <summary>The texts the combo lists (null: the items stay as they are).</summary>
        public List<string> DataSourceList
        {
            get { return dataSourceList; }
            set
            {
                dataSourceList = value;
                if (value == null) return;
                Items.Clear();
                foreach (string s in value) Items.Add(s);
            }
        }

        /// <summary>The text of the chosen item; setting it chooses the item with that text ("" leaves the choice as it is).</summary>
        public string SelectedPatternValue
        {
            get { return SelectedItem == null ? "" : GetItemText(SelectedItem); }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                int i = FindStringExact(value);
                if (i >= 0) SelectedIndex = i;
            }
        }
    }
}
