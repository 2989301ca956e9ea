using System.Windows.Forms;

namespace WebControl
{
    /// <summary>Settings of the maker's text box that further Designer files set.</summary>
    public partial class WebTextBox
    {
        /// <summary>When set, the box empties itself as it takes the focus.</summary>
        public bool ClearOnFocus { get; set; }
        public short CharacterLength { get { return (short)MaxLength; } set { if (value > 0) MaxLength = value; } }
        public short CharacterLimit { get { return (short)MaxLength; } set { if (value > 0) MaxLength = value; } }
        public string CustomFormat { get { return Format; } set { Format = value ?? ""; } }
        public bool ConvertToUpperCase { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatString { get { return AutoFormat; } set { AutoFormat = value; } }
        /// <summary>The place of the box in a printed copy of the form.</summary>
        public int PrintOrder { get; set; }
        /// <summary>A control that must be filled before this box.</summary>
        public Control RequiredControl { get; set; }
        /// <summary>Whether the box offers its lookup list.</summary>
        public bool ShowLookup { get; set; }
    }
}
