namespace WebControl
{
    /// <summary>The maker's date selector: a WebDateTimePicker.</summary>
    public class WebDateSelector : WebDateTimePicker
    {
    }
}
