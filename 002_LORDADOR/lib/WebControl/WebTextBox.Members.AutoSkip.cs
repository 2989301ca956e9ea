using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>Settings of the maker's text box that the advance tax screen's designer sets.</summary>
    public partial class WebTextBox
    {
        private bool autoSkip;
        private string intControlMax = "", intControlMin = "";
        private List<string> dataSourceList;

        /// <summary>When set, the focus moves on to the next control once the text fills MaxLength.</summary>
        public bool AutoSkip
        {
            get { return autoSkip; }
            set
            {
                if (value && !autoSkip) TextChanged += SkipWhenFull;
                else if (!value && autoSkip) TextChanged -= SkipWhenFull;
                autoSkip = value;
            }
        }

        private void SkipWhenFull(object sender, System.EventArgs e)
        {
            if (!Focused || Text.Length < MaxLength) return;
            if (NextControl != null && NextControl.CanFocus) NextControl.Focus();
            else if (Parent != null) Parent.SelectNextControl(this, true, true, true, true);
        }

        /// <summary>The texts offered as suggestions while the user types (null: none).</summary>
        public List<string> DataSourceList
        {
            get { return dataSourceList; }
            set
            {
                dataSourceList = value;
                AutoCompleteCustomSource.Clear();
                if (value == null) { if (AutoCompleteMode != AutoCompleteMode.None) AutoCompleteMode = AutoCompleteMode.None; return; }
                AutoCompleteCustomSource.AddRange(value.ToArray());
                AutoCompleteSource = AutoCompleteSource.CustomSource;
                AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        /// <summary>The largest whole number the box takes, as text ("" leaves the range as it is).</summary>
        public string IntControlMaximumValue
        {
            get { return intControlMax; }
            set { intControlMax = value ?? ""; long v; if (long.TryParse(intControlMax, NumberStyles.Integer, CultureInfo.InvariantCulture, out v)) MaxValue = v; }
        }

        /// <summary>The smallest whole number the box takes, as text ("" leaves the range as it is).</summary>
        public string IntControlMinimumValue
        {
            get { return intControlMin; }
            set { intControlMin = value ?? ""; long v; if (long.TryParse(intControlMin, NumberStyles.Integer, CultureInfo.InvariantCulture, out v)) MinValue = v; }
        }
    }
}
