using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>Shows the list as a report: column headings, whole-row selection and grid lines.</summary>
        public static void SetListviewHeadingFormat(ListView listView)
        {
            listView.View = View.Details;
            listView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listView.FullRowSelect = true;
            listView.GridLines = true;
        }
    }
}
