namespace WebControlCSGST
{
    /// <summary>The GST library's text box: the WebControl text box with its settings.</summary>
    public class WebTextBox_1 : WebControl.WebTextBox
    {
    }
}
