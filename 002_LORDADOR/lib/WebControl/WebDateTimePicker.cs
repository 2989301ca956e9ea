using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's date picker: dates shown dd/MM/yyyy.</summary>
    public class WebDateTimePicker : DateTimePicker
    {
        public WebDateTimePicker()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "dd/MM/yyyy";
        }
    }
}
