namespace WebGSTUtil
{
    /// <summary>The input box of text fields: a WebTextBox whose StringCase is set by its form.</summary>
    public class WebString : WebTextBox
    {
        /// <summary>The case that typed letters are changed to.</summary>
        public enum StringCase { Normal, Upper, Lower }
    }
}
