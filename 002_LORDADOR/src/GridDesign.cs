using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The report lists' layout: whole rows selected, grid lines shown (as Fun.Tool_ListView_Setting).</summary>
    public static class GridDesign
    {
        public static void small_ListView(ListView listView)
        {
            Fun.Tool_ListView_Setting(listView, true, true);
        }
    }
}
