// The maker's TelCommon library, which the first commit lacks: only the calendar-type setting that
// the designers give WebTextBox.CalenderTypeTelugu (DEFAULT, the plain text box).
namespace TelCommon
{
    public enum CalenderTypes
    {
        DEFAULT
    }
}
