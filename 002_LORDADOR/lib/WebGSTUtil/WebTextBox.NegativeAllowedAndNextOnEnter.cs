namespace WebGSTUtil
{
    /// <summary>
    /// The two switches that the designers set between Name and Precision (as on the maker's
    /// WebControl.WebTextBox): a minus sign in the number mode, and Enter moving to the next control.
    /// </summary>
    public partial class WebTextBox
    {
        /// <summary>In the number mode a leading minus may be typed (as when MinValue is below 0).</summary>
        public bool NegativeAllowed { get; set; }

        /// <summary>Enter moves to the next control in the tab order when no LinkedControl is set.</summary>
        public bool NextOnEnter { get; set; }
    }
}
