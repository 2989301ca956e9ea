using System.Drawing;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The colour a sheet takes for one of the program's colour settings.</summary>
        public static Color GetColorCode(Color color)
        {
            return color;
        }
    }
}
