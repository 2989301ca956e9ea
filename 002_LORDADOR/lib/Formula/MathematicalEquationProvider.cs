// The maker's Formula library, which the first commit lacks: only the calendar-type setting that
// the designers give WebTextBox.CalenderTypeMaths (DEFAULT, the plain text box).
namespace Formula
{
    public class MathematicalEquationProvider
    {
        public enum CalenderTypes
        {
            DEFAULT
        }
    }
}
