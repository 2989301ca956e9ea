// WebControl, the maker's controls and dialogs, written from the callers: more members of WebCombo.
using System;

namespace WebControl
{
    public partial class WebCombo
    {
        /// <summary>The chosen item's value in the bound data source (ValueMember), as a number.</summary>
        public int GetDataIntSource()
        {
            return Convert.ToInt32(SelectedValue);
        }
    }
}
