using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>A text box that keeps its text in the chosen case.</summary>
    public class WebString : TextBox
    {
        public enum StringCase { Normal, Upper, Lower }

        private StringCase casing;

        /// <summary>The case of the text: typed letters are changed to it.</summary>
        public StringCase Casing
        {
            get { return casing; }
            set
            {
                casing = value;
                CharacterCasing = value == StringCase.Upper ? CharacterCasing.Upper : value == StringCase.Lower ? CharacterCasing.Lower : CharacterCasing.Normal;
            }
        }
    }
}
